/*
 * Holds one document type as a numeric Id and a name, plus a getter that joins the two with a
 * space, such as "3 Invoice".
 */
namespace CentralizedManagementC.Classes
{
    public class ClsDocumentTypes
    {
        public int Id { get; set; }
        public string DocumentType { get; set; }
        public string DocumentTypesInfo
        {
            get
            {
                return $"{Id} {DocumentType}";
            }
            set
            {
                _ = $"{Id} {DocumentType}";
            }
        }
    }
}
