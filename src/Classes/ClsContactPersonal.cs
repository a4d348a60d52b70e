/*
 * Carries one contact's personal details and sign-in fields as settable properties, with no
 * behaviour of its own.
 */
namespace CentralizedManagementC.Classes
{
    /// <summary>
    /// Personal details and sign-in data of one contact.
    /// </summary>
    public class ClsContactPersonal
    {
        public string AddressCity { get; set; }
        /// <summary>
        /// Country and state are held as int codes, while city, street lines and zip stay text.
        /// </summary>
        public int AddressCountry { get; set; }
        /// <summary>
        /// Latitude and longitude are single-precision floats, which keep about seven significant
        /// digits.
        /// </summary>
        public float AddressLatitude { get; set; }
        public string AddressLine { get; set; }
        public string AddressLine2 { get; set; }
        public float AddressLongitude { get; set; }
        public int AddressState { get; set; }
        public string AddressZipCode { get; set; }
        /// <summary>
        /// BirthDate is text rather than a DateTime, so no date format is checked when it is set.
        /// </summary>
        public string BirthDate { get; set; }
        public string Email { get; set; }
        public string FirstName { get; set; }
        public string FullName { get; set; }
        public string HomePhone { get; set; }
        public int ID { get; set; }
        /// <summary>
        /// IsAdmin is held as an int, not a bool, and this class does not define which values count
        /// as admin.
        /// </summary>
        public int IsAdmin { get; set; }
        public string LastName { get; set; }
        public string MiddleName { get; set; }
        public string MobilePhone { get; set; }
        public string Password { get; set; }
        public string PersonalProfile { get; set; }
        public int PictureID { get; set; }
        public string Prefix { get; set; }
        public string SecurityAnswer { get; set; }
        public string SecurityQuestion { get; set; }
        public string UserID { get; set; }
    }
}
