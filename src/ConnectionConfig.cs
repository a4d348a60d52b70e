/*
 * Manages startup configuration values. It fills the shared access-database connection string and
 * saves a registration code into the executable's config file. It also loads that code into the
 * logged-in user record when the record has none, and warns the user if the config file holds none
 * either.
 */
using System.ComponentModel.Design;
using System.Configuration;

namespace CentralizedManagementC
{
    public class ConnectionConfig
    {
        System.Configuration.Configuration config;

        public void GetCentManLocalDBConnectionString()
        {
        }

        public void GetCentManDBAccessConnectionString()
        {
            CC.ConnectionStringAccess = "Data Source=tcp:dbserver.example;Initial Catalog=CentManDBAccess;Persist Security Info=True;User ID=<DB_USER>;Password=<DB_PASSWORD>;Connect Timeout=60;Encrypt=False;TrustServerCertificate=False";
        }

        public void SaveCentManDBConnectionStringDefault()
        {
        }

        public void SaveRegistrationCode(string RegistrationCode)
        {
            // ConfigurationUserLevel.None opens the executable's own config file rather than a
            // per-user file, and Modified mode saves only the changed entries.
            config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            config.ConnectionStrings.ConnectionStrings["CentralizedManagementC.Properties.Settings.AccessCode"].ConnectionString = RegistrationCode;
            config.Save(ConfigurationSaveMode.Modified);
        }

        public void GetRegistrationCode()
        {
            // Reloads only when the cached code is null or empty, so a code already set in this
            // session is kept.
            if (Classes.LoggedInUser.RegistrationCode == null || Classes.LoggedInUser.RegistrationCode == string.Empty)
            {

                // The null-conditional yields null when the AccessCode entry is absent, which
                // leads to the warning below.
                Classes.LoggedInUser.RegistrationCode = ConfigurationManager.ConnectionStrings["CentralizedManagementC.Properties.Settings.AccessCode"]?.ConnectionString;
                if (Classes.LoggedInUser.RegistrationCode == null)
                {
                    _ = System.Windows.Forms.MessageBox.Show("Registration Access Code was not found. Please Register your software", "REGISTRATION ERROR", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    Forms.FormRegistration Reg = new Forms.FormRegistration();
                    Classes.LoggedInUser.RegistrationCode = null;
                }
            }
        }
    }
}
