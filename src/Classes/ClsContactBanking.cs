/*
 * Holds one contact's banking record: a numeric ID, the full name, two card slots (CC1 and CC2),
 * and two account and routing number pairs. Each card slot has a nickname, a number, a security
 * code and a five-part address. ClsDBContactBanking sends these objects to stored procedures and
 * fills them from result rows. Dapper maps result columns onto these properties by name, so
 * renaming a property changes which column fills it.
 */
namespace CentralizedManagementC.Classes
{
    public class ClsContactBanking
    {
        public int ID { get; set; }
        public string FullName { get; set; }
        public string CC1NickName { get; set; }
        public string CC1Number { get; set; }
        public string CC1SecCode { get; set; }
        public string CC1Address1 { get; set; }
        public string CC1Address2 { get; set; }
        public string CC1City { get; set; }
        public string CC1State { get; set; }
        public string CC1ZipCode { get; set; }
        public string CC1Country { get; set; }
        public string CC2NickName { get; set; }
        public string CC2Number { get; set; }
        public string CC2SecCode { get; set; }
        public string CC2Address1 { get; set; }
        public string CC2Address2 { get; set; }
        public string CC2City { get; set; }
        public string CC2State { get; set; }
        public string CC2ZipCode { get; set; }
        public string CC2Country { get; set; }
        public string AccNo1 { get; set; }
        public string AccRoute1 { get; set; }
        public string AccNo2 { get; set; }
        public string AccRoute2 { get; set; }
        public string ContactBankingInfo
        {
            get
            {
                // Joins all 24 fields with single spaces in declaration order, and null strings
                // print as nothing. Example: with ID 4, FullName Ann and every other field null,
                // the text is "4 Ann" followed by 22 spaces.
                return $"{ID} {FullName} {CC1NickName} {CC1Number} {CC1SecCode} {CC1Address1} {CC1Address2} {CC1City}" +
                    $" {CC1State} {CC1ZipCode} {CC1Country} {CC2NickName} {CC2Number} {CC2SecCode} {CC2Address1} {CC2Address2}" +
                    $" {CC2City} {CC2State} {CC2ZipCode} {CC2Country} {AccNo1} {AccRoute1} {AccNo2} {AccRoute2}";
            }
            set
            {
                // The setter ignores the incoming value; the getter builds the text from the fields.
                _ =
                    $"{ID} {FullName} {CC1NickName}  {CC1Number} {CC1SecCode} {CC1Address1} {CC1Address2} {CC1City}" +
                    $" {CC1State} {CC1ZipCode} {CC1Country} {CC2NickName} {CC2Number} {CC2SecCode} {CC2Address1} {CC2Address2}" +
                    $" {CC2City} {CC2State} {CC2ZipCode} {CC2Country} {AccNo1} {AccRoute1} {AccNo2} {AccRoute2}";
            }
        }
    }
}
