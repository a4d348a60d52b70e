/*
 * Holds one contact's permission flags, keyed by ID with FullName alongside. It is the row type
 * that ClsDBContactAccessLevels fills from the ContactAccessLevels procedures and sends back to
 * them. Every flag starts false, so a flag with no matching column in a query result stays false.
 */
namespace CentralizedManagementC.Classes {
    public class ClsContactAccessLevels {
        public int ID { get; set; } = 0;
        
        public string FullName { get; set; }
        
        public bool CreateContacts { get; set; } = false;
        
        public bool CreateEmployees { get; set; } = false;
        
        public bool CreateLeadsClients { get; set; } = false;
        
        public bool CreateProviders { get; set; } = false;
        
        public bool CreateProjects { get; set; } = false;
        
        public bool AssignProjects { get; set; } = false;
        
        public bool AssignTasks { get; set; } = false;
        
        public bool AssignContacts { get; set; } = false;
        
        public bool CreatePurchases { get; set; } = false;
        
        public bool ManageInOrders { get; set; } = false;
        
        public bool AddDepartments { get; set; } = false;
        
        public bool AddBusinessCategories { get; set; } = false;
        
        public bool AddProbationDescriptions { get; set; } = false;
        
        public bool AddRoleDescriptions { get; set; } = false;
        
        public bool AddStatusDescriptions { get; set; } = false;
        
        public bool IsEstimator { get; set; } = false;

        /// <summary>
        /// The getter joins ID, FullName and all sixteen flags into one string in declaration
        /// order, with each boolean written as True or False and a null FullName adding nothing.
        /// The setter builds the same text and throws it away, so assigning to this property
        /// changes no field.
        /// </summary>
        public string ContactAccessLevelsInfo {
            get {
                return $"{ID} {FullName} {CreateContacts} {CreateEmployees} {CreateLeadsClients} {CreateProviders}" +
                    $"{CreateProjects} {AssignProjects} {AssignTasks} {AssignContacts}" +
                    $"{CreatePurchases} {ManageInOrders} {AddDepartments}{AddBusinessCategories}" +
                    $"{AddProbationDescriptions}{AddRoleDescriptions}{AddStatusDescriptions}{IsEstimator}";
            }
            set {
                _ = $"{ID} {FullName} {CreateContacts} {CreateEmployees} {CreateLeadsClients} {CreateProviders}" +
                    $"{CreateProjects} {AssignProjects} {AssignTasks} {AssignContacts}" +
                    $"{CreatePurchases} {ManageInOrders} {AddDepartments}{AddBusinessCategories}" +
                    $"{AddProbationDescriptions}{AddRoleDescriptions}{AddStatusDescriptions}{IsEstimator}";
            }
        }
    }
}
