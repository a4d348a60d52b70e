/*
 * Wraps the ContactPersonal stored procedures through Dapper, following the same pattern as
 * ClsDBContactAccessLevels. Each method opens its own SqlConnection from CC.ConnectionString,
 * sends one procedure call with named values and disposes the connection, so calls share no state
 * and need no particular order. Reads, inserts and updates return the selected rows as a List of
 * ClsContactPersonal, mapped by column name and empty when nothing comes back. The two delete
 * methods discard any rows and return a bool instead. UserID, password and security answer strings
 * are passed to the procedures unchanged.
 */
namespace CentralizedManagementC.Classes {
    using Dapper;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Linq;

    public class ClsDBContactPersonal {
        /// <summary>
        /// The list is empty when no row matches, so callers must check it before taking the first
        /// item.
        /// </summary>
        public List<ClsContactPersonal> GetByID(int ID) {
            using (IDbConnection CDB = new SqlConnection(CC.ConnectionString)) {
                return CDB.Query<ClsContactPersonal>("dbo.ContactPersonal_GetByID @ID", 
                    new { ID = ID }).ToList();
            }
        }
        
        /// <summary>
        /// Query buffers every row by default, so the rows are already read when ToList copies them
        /// into a List inside the using block. Several contacts come back if the procedure matches
        /// several with this name.
        /// </summary>
        public List<ClsContactPersonal> GetByFullName(string FullName) {
            using (IDbConnection CDB = new SqlConnection(CC.ConnectionString)) {
                var Contact = CDB.Query<ClsContactPersonal>
                    (@"dbo.ContactPersonal_GetByFullName 
                                @FullName", new { FullName = FullName });
                return Contact.ToList();
            }
        }
 
        /// <summary>
        /// Sends nineteen values without an ID and returns any rows the procedure selects back. The
        /// list is empty if the procedure selects none.
        /// </summary>
        public List<ClsContactPersonal> InsertNew(ClsContactPersonal Contact) {
            using (IDbConnection CDB = new SqlConnection(CC.ConnectionString)) {
                // These arguments are positional, so their order must match the procedure's
                // declared parameters. The anonymous object below binds each @name by name, so its
                // member order does not matter. A null Contact throws before the command is sent.
                var ContactNew = CDB.Query<ClsContactPersonal>
                    (@"dbo.ContactPersonal_InsertNew 
                                @PersonalProfile,
                                @FirstName,
                                @LastName,
                                @MiddleName,
                                @FullName,
                                @Prefix,
                                @HomePhone,
                                @MobilePhone,
                                @Email,
                                @BirthDate,
                                @PictureId,
                                @AddressLine,
                                @AddressLine2,
                                @AddressCity,
                                @AddressState,
                                @AddressZipCode,
                                @AddressCountry,
                                @AddressLatitude ,
                                @AddressLongitude", new {
                                    PersonalProfile = Contact.PersonalProfile,
                                    FirstName = Contact.FirstName,
                                    LastName = Contact.LastName,
                                    MiddleName = Contact.MiddleName,
                                    FullName = Contact.FullName,
                                    Prefix = Contact.Prefix,
                                    HomePhone = Contact.HomePhone,
                                    MobilePhone = Contact.MobilePhone,
                                    Email = Contact.Email,
                                    BirthDate = Contact.BirthDate,
                                    PictureID = Contact.PictureID,
                                    AddressLine = Contact.AddressLine,
                                    AddressLine2 = Contact.AddressLine2,
                                    AddressCity = Contact.AddressCity,
                                    AddressState = Contact.AddressState,
                                    AddressZipCode = Contact.AddressZipCode,
                                    AddressCountry = Contact.AddressCountry,
                                    AddressLatitude = Contact.AddressLatitude,
                                    AddressLongitude = Contact.AddressLongitude
                                });

                return ContactNew.ToList();
            }
        }
 
        /// <summary>
        /// Sends the same nineteen values in the same order as InsertNew, with ID added as the
        /// first argument. Every value comes from the given object, so a field left null on it is
        /// sent as a database NULL.
        /// </summary>
        public List<ClsContactPersonal> UpdateByID(ClsContactPersonal Contact) {
            using (IDbConnection CDB = new SqlConnection(CC.ConnectionString)) {
                return CDB.Query<ClsContactPersonal>(@"dbo.ContactPersonal_UpdateByID 
                                @ID,
                                @PersonalProfile,
                                @FirstName,
                                @LastName,
                                @MiddleName,
                                @FullName,
                                @Prefix,
                                @HomePhone,
                                @MobilePhone,
                                @Email,
                                @BirthDate,
                                @PictureId,
                                @AddressLine,
                                @AddressLine2,
                                @AddressCity,
                                @AddressState,
                                @AddressZipCode,
                                @AddressCountry,
                                @AddressLatitude ,
                                @AddressLongitude", new {
                                    ID = Contact.ID,
                                    PersonalProfile = Contact.PersonalProfile,
                                    FirstName = Contact.FirstName,
                                    LastName = Contact.LastName,
                                    MiddleName = Contact.MiddleName,
                                    FullName = Contact.FullName,
                                    Prefix = Contact.Prefix,
                                    HomePhone = Contact.HomePhone,
                                    MobilePhone = Contact.MobilePhone,
                                    Email = Contact.Email,
                                    BirthDate = Contact.BirthDate,
                                    PictureID = Contact.PictureID,
                                    AddressLine = Contact.AddressLine,
                                    AddressLine2 = Contact.AddressLine2,
                                    AddressCity = Contact.AddressCity,
                                    AddressState = Contact.AddressState,
                                    AddressZipCode = Contact.AddressZipCode,
                                    AddressCountry = Contact.AddressCountry,
                                    AddressLatitude = Contact.AddressLatitude,
                                    AddressLongitude = Contact.AddressLongitude
                                }).ToList();
            }
        }

        /// <summary>
        /// Sends only the contact's ID and the new PictureID, so no full object is needed. Returns
        /// whatever rows the procedure selects.
        /// </summary>
        public List<ClsContactPersonal> UpdateProfilePicByContactID(int ContactID, int PictureID) {
            using (IDbConnection CDB = new SqlConnection(CC.ConnectionString)) {
                return CDB.Query<ClsContactPersonal>(@"dbo.ContactPersonal_UpdateProfilePicByContactID 
                                @ID,
                                @PictureId", new { ID = ContactID, PictureId = PictureID }).ToList();
            }
        }

        public List<ClsContactPersonal> UpdatePassword(int ContactID, string Pswd) {
            using (IDbConnection CDB = new SqlConnection(CC.ConnectionString)) {
                return CDB.Query<ClsContactPersonal>(@"dbo.ContactPersonal_UpdatePassword 
                                @ID,
                                @Password", new { ID = ContactID, Password = Pswd }).ToList();
            }
        }

        public List<ClsContactPersonal> UpdateUserID(int ContactID, string UserID) {
            using (IDbConnection CDB = new SqlConnection(CC.ConnectionString)) {
                return CDB.Query<ClsContactPersonal>(@"dbo.ContactPersonal_UpdateUserID 
                                @ID,
                                @UserID", new { ID = ContactID, UserID = UserID }).ToList();
            }
        }

        /// <summary>
        /// IsAdmin is an int rather than a bool, so any integer is sent exactly as given.
        /// </summary>
        public List<ClsContactPersonal> UpdateIsAdmin(int ContactID, int IsAdmin) {
            using (IDbConnection CDB = new SqlConnection(CC.ConnectionString)) {
                return CDB.Query<ClsContactPersonal>(@"dbo.ContactPersonal_UpdateIsAdmin 
                                @ID,
                                @IsAdmin",
                                new { ID = ContactID, IsAdmin = IsAdmin }).ToList();
            }
        }

        public List<ClsContactPersonal> UpdateSecurityQuestionAnswer(string SecurityQuestion, string SecurityAnswer, int Id) {
            using (IDbConnection CDB = new SqlConnection(CC.ConnectionString)) {
                return CDB.Query<ClsContactPersonal>(@"dbo.ContactPersonal_UpdateSecQandA 
                                @Id,
                                @SecurityQuestion,
                                @SecurityAnswer", 
                                new { 
                                    Id = Id, 
                                    SecurityQuestion = SecurityQuestion, 
                                    SecurityAnswer = SecurityAnswer 
                                }).ToList();
            }
        }

        public List<ClsContactPersonal> GetAll() {
            using (IDbConnection CDB = new SqlConnection(CC.ConnectionString)) {
                return CDB.Query<ClsContactPersonal>("dbo.ContactPersonal_GetAll").ToList();
            }
        }

        /// <summary>
        /// Differs from GetAll only in the procedure it calls, which supplies the ordering. The
        /// list keeps the rows in the order they arrive.
        /// </summary>
        public List<ClsContactPersonal> GetAllSortByFirstName() {
            using (IDbConnection CDB = new SqlConnection(CC.ConnectionString)) {
                return CDB.Query<ClsContactPersonal>
                    ("dbo.ContactPersonal_GetAllSortByFirstName").ToList();
            }
        }

        /// <summary>
        /// Returns ClsContactPersonal objects. Any property with no matching column in the result
        /// keeps its default, so callers should read only the columns the procedure selects.
        /// </summary>
        public List<ClsContactPersonal> GetIDWhereFullName(string FullName) {
            using (IDbConnection CDB = new SqlConnection(CC.ConnectionString)) {
                return CDB.Query<ClsContactPersonal> ("dbo.ContactPersonal_GetIDWhereFullName @FullName", 
                    new { FullName = FullName }).ToList();
            }
        }

        /// <summary>
        /// An empty list means the procedure returned no row for this UserID, so Count, not null,
        /// signals a miss.
        /// </summary>
        public List<ClsContactPersonal> GetValidUser(string UserID) {
            using (IDbConnection CDB = new SqlConnection(CC.ConnectionString)) {
                return CDB.Query<ClsContactPersonal>(@"dbo.ContactPersonal_GetValidUser
                                @UserID", new { UserID = UserID }).ToList();
            }
        }

        public List<ClsContactPersonal> GetPassword(string UserID, string Password) {
            using (IDbConnection CDB = new SqlConnection(CC.ConnectionString)) {
                return CDB.Query<ClsContactPersonal>(@"dbo.ContactPersonal_GetValidUser
                                @UserID,
                                @Password", new { UserID = UserID, Password = Password }
                ).ToList();
            }
        }

        /// <summary>
        /// Query here is Dapper's untyped form and is buffered by default, so the procedure runs
        /// before the method returns. Its rows are discarded, and true is returned whenever no
        /// exception is thrown, so the result never tells how many rows were removed.
        /// </summary>
        public bool DeleteAll() {
            using (IDbConnection CDB = new SqlConnection(CC.ConnectionString)) {
                CDB.Query("dbo.ContactPersonal_DeleteAll");
                return true;
            }
        }

        public bool DeleteWhereID(int ID) {
            using (IDbConnection CDB = new SqlConnection(CC.ConnectionString)) {
                CDB.Query("dbo.ContactPersonal_DeleteWhereID @ID",
                    new { ID = ID });
                return true;
            }
        }
    }
}
