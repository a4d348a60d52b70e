/*
 * Gates actions on the current user's rights. Each check returns true at once when
 * LoggedInUser.IsAdmin is above zero or the matching permission flag is set. Otherwise it shows a
 * modal warning box and returns false, so the caller simply stops on false. Every denial uses the
 * same title and warning icon. CanCreateNewContact and CanCreateContacts are static; the rest are
 * instance methods, though none of them reads instance state.
 */
using System.Windows.Forms;

namespace CentralizedManagementC.Classes
{
    public class LoggedInUserAccessLevels
    {
        private string msg = string.Empty;

        /// <summary>
        /// Uses the same CreateContacts flag as CanCreateContacts; only the wording of the denial
        /// differs.
        /// </summary>
        public static bool CanCreateNewContact()
        {
            if (LoggedInUser.IsAdmin > 0 || LoggedInUser.CreateContacts) return true;

            MessageBox.Show("You do not have pesmission to create new contacts. Please contact you software administrator",
                "ACCESS LEVEL ERROR",
                MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
            return false;
        }
        /// <summary>
        /// Static like CanCreateNewContact, so it can be called without creating an instance.
        /// </summary>
        public static bool CanCreateContacts()
        {
            if (LoggedInUser.IsAdmin > 0 || LoggedInUser.CreateContacts) return true;

            MessageBox.Show("You do not have pesmission to create Contacts. Please contact you software administrator",
                "ACCESS LEVEL ERROR",
                MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
            return false;
        }
        /// <summary>
        /// Example: IsAdmin 0 with AssignContacts false shows the warning and returns false, while
        /// IsAdmin 1 returns true whatever the flag holds.
        /// </summary>
        public bool CanAssignContacts()
        {
            if (LoggedInUser.IsAdmin > 0 || LoggedInUser.AssignContacts) return true;

            MessageBox.Show("You do not have pesmission to assign people to other contacts. Please contact you software administrator",
                "ACCESS LEVEL ERROR",
                MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
            return false;
        }

        /// <summary>
        /// Checks CreateEmployees; the message box blocks until the user clicks OK, and only then
        /// does false return.
        /// </summary>
        public bool CanCreateEmployees()
        {
            if (LoggedInUser.IsAdmin > 0 || LoggedInUser.CreateEmployees) return true;

            MessageBox.Show("You do not have pesmission to create Employees. Please contact you software administrator",
                "ACCESS LEVEL ERROR",
                MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
            return false;
        }
        /// <summary>
        /// Leads and clients share one flag, CreateLeadsClients, so rights cannot be split between
        /// them.
        /// </summary>
        public bool CanCreateLeadsAndClients()
        {
            if (LoggedInUser.IsAdmin > 0 || LoggedInUser.CreateLeadsClients) return true;

            MessageBox.Show("You do not have pesmission to create Leads or Clients. Please contact you software administrator",
                "ACCESS LEVEL ERROR",
                MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
            return false;
        }

        /// <summary>
        /// A single CreateProviders flag covers both kinds of provider named in the message.
        /// </summary>
        public bool CanCreateProviders()
        {
            if (LoggedInUser.IsAdmin > 0 || LoggedInUser.CreateProviders) return true;

            MessageBox.Show("You do not have pesmission to service providers or product providers. Please contact you software administrator",
                "ACCESS LEVEL ERROR",
                MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
            return false;
        }
        /// <summary>
        /// Creating and assigning projects use separate flags: CreateProjects here and
        /// AssignProjects below.
        /// </summary>
        public bool CanCreateProjects()
        {
            if (LoggedInUser.IsAdmin > 0 || LoggedInUser.CreateProjects) return true;

            MessageBox.Show("You do not have pesmission to create Projects. Please contact you software administrator",
                "ACCESS LEVEL ERROR",
                MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
            return false;
        }
        /// <summary>
        /// Checks AssignProjects; an admin passes even when the flag is false.
        /// </summary>
        public bool CanAssignProjects()
        {
            if (LoggedInUser.IsAdmin > 0 || LoggedInUser.AssignProjects) return true;

            MessageBox.Show("You do not have pesmission to assign projects. Please contact you software administrator",
                  "ACCESS LEVEL ERROR",
                  MessageBoxButtons.OK,
                  MessageBoxIcon.Warning);
            return false;
        }
        /// <summary>
        /// Checks AssignTasks; no separate flag for creating tasks exists among these checks.
        /// </summary>
        public bool CanAssignTasks()
        {
            if (LoggedInUser.IsAdmin > 0 || LoggedInUser.AssignTasks) return true;

            MessageBox.Show("You do not have pesmission to Assign Tasks. Please contact you software administrator",
                "ACCESS LEVEL ERROR",
                MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
            return false;
        }
        /// <summary>
        /// Requisitions and purchase orders both depend on CreatePurchases.
        /// </summary>
        public bool CanCreatePurchase()
        {
            if (LoggedInUser.IsAdmin > 0 || LoggedInUser.CreatePurchases) return true;

            MessageBox.Show("You do not have pesmission to create purchase requisitions or purchase orders. Please contact you software administrator",
                "ACCESS LEVEL ERROR",
                MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
            return false;
        }
        /// <summary>
        /// Reads ManageInOrders, not a flag named for sales, so granting sales rights means setting
        /// ManageInOrders.
        /// </summary>
        public bool CanCreateSales()
        {
            if (LoggedInUser.IsAdmin > 0 || LoggedInUser.ManageInOrders) return true;

            MessageBox.Show("You do not have pesmission to create or manage sales. Please contact you software administrator",
                "ACCESS LEVEL ERROR",
                MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
            return false;
        }
        /// <summary>
        /// From here on each check maps to one Add flag: AddDepartments here, then
        /// AddBusinessCategories, AddProbationDescriptions, AddRoleDescriptions and
        /// AddStatusDescriptions.
        /// </summary>
        public bool CanCreateDepartments()
        {
            if (LoggedInUser.IsAdmin > 0 || LoggedInUser.AddDepartments) return true;

            MessageBox.Show("You do not have pesmission to create or manage department descriptions. Please contact you software administrator",
                "ACCESS LEVEL ERROR",
                MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
            return false;
        }
        public bool CanCreateBusinessCategories()
        {
            if (LoggedInUser.IsAdmin > 0 || LoggedInUser.AddBusinessCategories) return true;

            MessageBox.Show("You do not have pesmission to create or manage business categories. Please contact you software administrator",
                "ACCESS LEVEL ERROR",
                MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
            return false;
        }
        public bool CanCreateProbationDescriptions()
        {
            if (LoggedInUser.IsAdmin > 0 || LoggedInUser.AddProbationDescriptions) return true;

            MessageBox.Show("You do not have pesmission to to create or manage probation descriptions. Please contact you software administrator",
                "ACCESS LEVEL ERROR",
                MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
            return false;
        }
        /// <summary>
        /// Role descriptions use AddRoleDescriptions, which is separate from RoleId and RoleCode on
        /// LoggedInUser.
        /// </summary>
        public bool CanCreateRoleDescriptions()
        {
            if (LoggedInUser.IsAdmin > 0 || LoggedInUser.AddRoleDescriptions) return true;

            MessageBox.Show("You do not have pesmission to create or manage role descriptions. Please contact you software administrator",
                "ACCESS LEVEL ERROR",
                MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
            return false;
        }
        /// <summary>
        /// Callers must use the method name spelled exactly as written here.
        /// </summary>
        public bool CanCreateStatusDescritions()
        {
            if (LoggedInUser.IsAdmin > 0 || LoggedInUser.AddStatusDescriptions) return true;

            MessageBox.Show("You do not have pesmission to create or manage status descriptions. Please contact you software administrator",
                "ACCESS LEVEL ERROR",
                MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
            return false;
        }


    }
}
