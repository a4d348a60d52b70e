/*
 * The registered-company row that ClsDBRegisteredCompany reads by registration code and sends back
 * to update; Dapper matches these properties to columns by name.
 */
namespace CentralizedManagementC.Classes
{
    /// <summary>
    /// A company registered in the access database, with its access code and connection.
    /// </summary>
    public class ClsRegisteredCompany
    {
        public string AddressCity { get; set; }
        public int AddressCountry { get; set; }
        public string AddressLine { get; set; }
        public string AddressLine2 { get; set; }
        public int AddressState { get; set; }
        public string AddressZipCode { get; set; }
        public string AdminEmail { get; set; }
        public string AdminPhone { get; set; }
        public string BusinessName { get; set; }
        /// <summary>
        /// The lookup can read back ConnectionString and SubscriptionActive, but they are not among
        /// the values UpdateCompanyRegistration sends.
        /// </summary>
        public string ConnectionString { get; set; }
        public string DirectPhone { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string MainOfficePhone { get; set; }
        public string MiddleName { get; set; }
        public string Note { get; set; }
        public string RegistrationCode { get; set; }
        public bool SubscriptionActive { get; set; }
    }
}
