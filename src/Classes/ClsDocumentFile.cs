namespace CentralizedManagementC.Classes
{
    /// <summary>
    /// The stored file of a document.
    /// </summary>
    public class ClsDocumentFile
    {
        public byte[] Document { get; set; }
        public long DocumentID { get; set; }
        public string FilePath { get; set; }
        public long ID { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
    }
}
