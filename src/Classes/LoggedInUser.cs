/*
 * Holds the signed-in user's identity, role and permission flags as process-wide statics, readable
 * from any form without passing an object around. LoggedInUserAccessLevels reads IsAdmin and the
 * boolean permission flags. Values keep their defaults (0, null, false) until code elsewhere fills
 * them.
 */
namespace CentralizedManagementC.Classes
{
    public class LoggedInUser
    {

        public static int ID { get; set; }
        public static string FirstName { get; set; }
        public static string LastName { get; set; }
        public static string FullName { get; set; }
        public static string CompanyName { get; set; }
        public static string UserID { get; set; }
        public static string Password { get; set; }
        /// <summary>
        /// An int, not a bool: the access checks treat any value above zero as admin, so zero and
        /// negative values fall back to the individual flags.
        /// </summary>
        public static int IsAdmin { get; set; }
        public static int RoleId { get; set; }
        public static string RoleCode { get; set; }
        public static string RoleDescription { get; set; }
        public static string SecurityQuestion { get; set; }
        public static string RegistrationCode { get; set; }
        public static string SecurityAnswer { get; set; }
        /// <summary>
        /// From here down, each flag grants one action checked in LoggedInUserAccessLevels, and an
        /// IsAdmin above zero bypasses them all.
        /// </summary>
        public static bool CreateContacts { get; set; }
        public static bool CreateEmployees { get; set; }
        public static bool CreateLeadsClients { get; set; }
        public static bool CreateProviders { get; set; }
        public static bool CreateProjects { get; set; }
        public static bool AssignProjects { get; set; }
        public static bool AssignTasks { get; set; }
        public static bool AssignContacts { get; set; }
        public static bool CreatePurchases { get; set; }
        public static bool ManageInOrders { get; set; }
        public static bool AddDepartments { get; set; }
        public static bool AddBusinessCategories { get; set; }
        public static bool AddProbationDescriptions { get; set; }
        public static bool AddRoleDescriptions { get; set; }
        public static bool AddStatusDescriptions { get; set; }
    }
}
