/*
 * Pairs a status Id with its text, as the rows ClsDBContactStatus reads and writes.
 */
namespace CentralizedManagementC.Classes
{
    public class ClsContactStatus
    {
        public int Id { get; set;}
        public string Status { get; set;}
        
        public string ContactStatusInfo
        {
            get { return $"{Id} {Status} "; }
            set { _ = $" {Id} {Status} "; }
        }
    }
}
