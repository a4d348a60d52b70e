/*
 * Holds one contact's social media handles, keyed by ID alongside the full name, with separate
 * work entries for Skype and LinkedIn. ClsDBContactSocialMedia reads and writes these objects
 * through stored procedures.
 */
namespace CentralizedManagementC.Classes
{
    public class ClsContactSocialMedia
    {
        public int ID { get; set; }
        public string FullName { get; set; }
        public string Skype { get; set; }
        public string WrkSkype { get; set; }
        public string LinkedIn { get; set; }
        public string WrkLinkedIn { get; set; }
        public string FaceBook { get; set; }
        public string Twiter { get; set; }
        public string Instagram { get; set; }
        public string TikTok { get; set; }
        public string ContactsSocialMediaInfo
        {
            // Fields are joined by single spaces in declaration order, and null handles print as
            // empty text.
            get { return $"{ID} {FullName} {Skype} {WrkSkype} {LinkedIn} {WrkLinkedIn} {FaceBook} {Twiter} {Instagram} {TikTok}"; }
            set { _ = $"{ID} {FullName} {Skype} {WrkSkype} {LinkedIn} {WrkLinkedIn} {FaceBook} {Twiter} {Instagram} {TikTok}"; }
        }
    }
}
