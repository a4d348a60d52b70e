/*
 * Process-wide static copy of the chosen contact's identity and role, kept apart from
 * LoggedInUser; values start as 0 or null and stay until overwritten.
 */
namespace CentralizedManagementC.Classes
{
    public class SelectedContact
    {

        public static int ID { get; set; }
        public static string FirstName { get; set; }
        public static string LastName { get; set; }
        public static string FullName { get; set; }
        public static string UserID { get; set; }
        public static string Password { get; set; }
        public static int RoleId { get; set; }
        public static string RoleDescription { get; set; }
    }
}
