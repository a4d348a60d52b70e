/*
 * Holds one contact role row; ContactRolesInfo joins its three values into one string.
 */
namespace CentralizedManagementC.Classes
{
    public class ClsContactRoles
    {
        public int RoleID { get; set; }
        public string RoleDescription { get; set; }
        public string RoleCode { get; set; }

        public string ContactRolesInfo
        {
            get
            {
                // For RoleID 3, "Client" and "CL" this yields "3 Client CL " with a trailing
                // space.
                return $"{RoleID} {RoleDescription} {RoleCode} ";
            }

            set
            {
                _ = $" {RoleID} {RoleDescription} {RoleCode}  ";
            }
        }

    }
}
