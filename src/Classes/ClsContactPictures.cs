/*
 * Carries one stored picture: its own UniqueID, an ID, and the image bytes in Data.
 */
namespace CentralizedManagementC.Classes
{
    public class ClsContactPictures
    {
        public int UniqueID { get; set; }
        public int ID { get; set; }
        public byte[] Data { get; set; }
        public string ContactPicturesInfo
        {
            // A byte array interpolates through ToString, which gives the type name, not the
            // bytes.
            get { return $"{UniqueID}{ID} {Data}"; }
            set { _ = $"{UniqueID} {ID} {Data}"; }
        }
    }
}
