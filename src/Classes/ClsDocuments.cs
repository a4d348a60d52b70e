/*
 * A document record that can point at a contact, a customer, a company, an estimate, a project or
 * a task; Type is text while DocumentType is an int.
 */
namespace CentralizedManagementC.Classes
{
    /// <summary>
    /// A document record and what it is attached to.
    /// </summary>
    public class ClsDocuments
    {
        public int ContactID { get; set; }
        public int CustomerCompany { get; set; }
        public int CustomerID { get; set; }
        public int DocumentType { get; set; }
        public int EstimateID { get; set; }
        /// <summary>
        /// ID and TaskID are long, like ClsContactTasks.ID, while the other references are int.
        /// </summary>
        public long ID { get; set; }
        public string Name { get; set; }
        public int ProjectID { get; set; }
        public long TaskID { get; set; }
        public string TaskWO { get; set; }
        public string Type { get; set; }
    }
}
