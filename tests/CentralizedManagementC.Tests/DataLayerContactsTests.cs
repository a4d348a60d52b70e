/*
 * Exercises the contact-side data classes against a live database, one table per test. Each test
 * follows the same cycle: insert a row, read it back through every lookup the class offers, change
 * some fields, update, then delete and check the row is gone. The static NewContact helper creates
 * the personal contact row that the work, access, assignment, banking, social-media and picture
 * rows are keyed by. DataLayerEstimatesTests also calls NewContact. The last test covers
 * businesses, which need no contact.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using CentralizedManagementC.Classes;
using Xunit;

namespace CentralizedManagementC.Tests
{
    /// <summary>
    /// The contact tables' data calls, through the program's ClsDB* classes, as the contact screens and the
    /// registration make them. Each test works on contacts of its own.
    /// </summary>
    public class DataLayerContactsTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this constructor runs before every test in
        /// the class.
        /// </summary>
        public DataLayerContactsTests() => Db.Connect();

        /// <summary>Inserts a contact as UCContactsNewCustomer does and returns its new ID (read back by full name).</summary>
        internal static int NewContact(string fullName)
        {
            // Every text column is filled with an empty string; only FirstName and FullName carry
            // the given name.
            new ClsDBContactPersonal().InsertNew(new ClsContactPersonal
            {
                FirstName = fullName, LastName = "", MiddleName = "", FullName = fullName, Prefix = "", HomePhone = "", MobilePhone = "",
                Email = "", BirthDate = "", AddressLine = "", AddressLine2 = "", AddressCity = "", AddressZipCode = ""
            });
            // The ID is found by searching on the full name and taking the first match. A caller
            // must pass a name no other contact has, or it may get another contact's ID.
            return new ClsDBContactPersonal().GetByFullName(fullName)[0].ID;
        }

        [Fact]
        public void ContactPersonal_InsertReadUpdateDelete()
        {
            var db = new ClsDBContactPersonal();
            string name = Db.Unique("Ann");
            // MiddleName is sent as null and IsAdmin is never set, so the asserts below check that
            // a null and a default come back unchanged.
            db.InsertNew(new ClsContactPersonal
            {
                PersonalProfile = "profile", FirstName = name, LastName = "Lee", MiddleName = null, FullName = name + " Lee",
                HomePhone = "555-0100", Email = "ann@example.com", BirthDate = "", AddressCity = "Reno", AddressState = 28,
                AddressCountry = 1, AddressLatitude = 39.5f, AddressLongitude = -119.8125f
            });
            int id = db.GetByFullName(name + " Lee")[0].ID;
            // Single() fails unless exactly one row has this full name, which also checks that the
            // insert added only one row.
            Assert.Equal(id, db.GetIDWhereFullName(name + " Lee").Single().ID);

            var read = db.GetByID(id).Single();
            // IsAdmin is expected as 0 because the insert never set it.
            Assert.Equal(("Lee", "Reno", 28, 1, "ann@example.com", 0), (read.LastName, read.AddressCity, read.AddressState, read.AddressCountry, read.Email, read.IsAdmin));
            Assert.Null(read.MiddleName);
            // Exact float equality holds because 39.5 and -119.8125 (−1917/16) are exact binary
            // fractions, so they survive storage with no rounding.
            Assert.Equal(39.5f, read.AddressLatitude);
            Assert.Equal(-119.8125f, read.AddressLongitude);

            read.LastName = "Moss";
            read.FullName = name + " Moss";
            db.UpdateByID(read);
            // Passing the contact's own ID as the picture ID lets the assert below check PictureID
            // == id.
            db.UpdateProfilePicByContactID(id, id);
            db.UpdateUserID(id, name);
            db.UpdatePassword(id, "secret");
            db.UpdateIsAdmin(id, 2);
            db.UpdateSecurityQuestionAnswer("Pet?", "Rex", id);
            var updated = db.GetByID(id).Single();
            // This checks that each separate Update* call changed only its own column, and that
            // UpdateByID wrote the new FullName.
            Assert.Equal((name + " Moss", id, name, "secret", 2, "Pet?", "Rex"),
                (updated.FullName, updated.PictureID, updated.UserID, updated.Password, updated.IsAdmin, updated.SecurityQuestion, updated.SecurityAnswer));
            // The old full name must no longer match, which shows UpdateByID overwrote FullName
            // rather than adding a row.
            Assert.Empty(db.GetByFullName(name + " Lee"));
            Assert.Contains(db.GetAllSortByFirstName(), p => p.ID == id);

            db.DeleteWhereID(id);
            Assert.Empty(db.GetByID(id));
        }

        [Fact]
        public void ContactPersonal_GetAll_ReturnsTheNewestLast()
        {
            // FormRegistration takes the last row of GetAll as the contact it has just inserted.
            string name = Db.Unique("Reg");
            // Only FirstName and FullName are set; the other fields keep their object defaults.
            new ClsDBContactPersonal().InsertNew(new ClsContactPersonal { FirstName = name, FullName = name });
            var all = new ClsDBContactPersonal().GetAll();
            // This passes only if GetAll returns rows in insert order, with this row last.
            Assert.Equal(name, all[all.Count - 1].FullName);
        }

        [Fact]
        public void ContactPersonal_GetValidUser_FindsTheUser_WithOrWithoutPassword()
        {
            var db = new ClsDBContactPersonal();
            string user = Db.Unique("user");
            int id = NewContact(user);
            db.UpdateUserID(id, user);
            // The password is stored exactly as given, and GetValidUser is expected to return it
            // unchanged.
            db.UpdatePassword(id, "stored-form");

            // FormLogin: the user alone, then compares the stored password itself.
            var byUser = db.GetValidUser(user);
            // The password comes back in the row, so the caller can compare it outside the query.
            Assert.Equal((id, "stored-form"), (byUser.Single().ID, byUser.Single().Password));
            // An unknown user yields an empty list, not an exception.
            Assert.Empty(db.GetValidUser(Db.Unique("nobody")));

            // The second form, user and password together.
            Assert.Equal(id, db.GetPassword(user, "stored-form").Single().ID);
            // A wrong password gives no rows, so callers of GetPassword treat an empty result as a
            // failed login.
            Assert.Empty(db.GetPassword(user, "wrong"));
        }

        [Fact]
        public void ContactWork_InsertReadUpdateDelete_HireDateSentAsStartDate()
        {
            var db = new ClsDBContactWork();
            string name = Db.Unique("Wrk");
            // The work row reuses the personal contact's ID as its own ID.
            int id = NewContact(name);
            int boss = NewContact(Db.Unique("Boss"));
            // The 08:30 time part is asserted after the read, so HireDate must round-trip with its
            // time, not just its date.
            var hired = new DateTime(2021, 3, 15, 8, 30, 0);
            db.InsertNew(new ClsContactWork
            {
                ID = id, ContactID2 = name, Department = 2, Title = "Engineer", RoleID = 1, Status = 1, HireDate = hired,
                EndDate = new DateTime(2000, 1, 1), DirectPhone = "1", Email = "w@example.com", ReportsTo = boss
            });

            var read = db.GetByID(id).Single();
            Assert.Equal(("Engineer", hired, boss), (read.Title, read.HireDate, read.ReportsTo));
            // ContactID2 holds the contact's name here, so this lookup searches by that text.
            Assert.Equal(id, db.GetByContactID2(name).Single().ID);
            // The boss is a new contact, so only this row reports to it and Single() is safe.
            Assert.Equal(id, db.GetByReportsTo(boss).Single().ID);
            Assert.Contains(db.GetAll(), w => w.ID == id);

            read.Title = "Lead";
            read.HireDate = hired.AddYears(1);
            db.UpdateByID(read);
            // BusinessID is set by its own call, not through UpdateByID.
            db.UpdateBusinessID(id, 7);
            var updated = db.GetByID(id).Single();
            Assert.Equal(("Lead", hired.AddYears(1), 7), (updated.Title, updated.HireDate, updated.BusinessID));

            db.DeleteWhereID(id);
            Assert.Empty(db.GetByID(id));
        }

        [Fact]
        public void ContactAccessLevels_InsertReadUpdateDelete()
        {
            var db = new ClsDBContactAccessLevels();
            string name = Db.Unique("Acc");
            int id = NewContact(name);
            db.InsertNew(new ClsContactAccessLevels { ID = id, FullName = name, CreateContacts = true, IsEstimator = true });

            var read = db.GetByID(id).Single();
            // CreateProjects was never set, so it is expected as false.
            Assert.Equal((true, false, true), (read.CreateContacts, read.CreateProjects, read.IsEstimator));
            Assert.Contains(db.GetAll(), a => a.ID == id);

            read.CreateContacts = false;
            read.AddStatusDescriptions = true;
            db.UpdateByID(read);
            var updated = db.GetByID(id).Single();
            // IsEstimator stays true because UpdateByID writes the whole object that was read
            // back, including fields left unchanged.
            Assert.Equal((false, true, true), (updated.CreateContacts, updated.AddStatusDescriptions, updated.IsEstimator));

            db.DeleteByID(id);
            Assert.Empty(db.GetByID(id));
        }

        [Fact]
        public void ContactAssignments_InsertFindCopyAndDelete()
        {
            var db = new ClsDBContactAssignments();
            int viewer = NewContact(Db.Unique("Viewer"));
            int manager = NewContact(Db.Unique("Manager"));
            string seenName = Db.Unique("Seen");
            int seen = NewContact(seenName);
            // The manager becomes a viewer of the seen contact, whose name is stored with the row.
            db.InsertNew(manager, seen, seenName);

            Assert.Equal(seen, db.GetAssignedToViewer(manager).Single().AssignedID);
            Assert.Equal(manager, db.GetAllViewersOfAssignedID(seen).Single().ID);
            Assert.Contains(db.GetAll(), a => a.ID == manager && a.AssignedID == seen);

            // The viewer takes over what the manager sees; the manager comes to see the viewer who reports to them.
            Assert.Equal(seen, db.UpdateAllRelated(viewer, manager).Single().AssignedID);
            db.CheckReportsTo(manager, viewer, "Viewer");
            // The repeated call, followed by Assert.Single, shows that CheckReportsTo adds no
            // second row when the pairing already exists.
            db.CheckReportsTo(manager, viewer, "Viewer");
            Assert.Single(db.GetAssignedToViewer(manager), a => a.AssignedID == viewer);

            // This removes every row in which the seen contact is the one assigned, whoever the
            // viewer is.
            db.DeleteByAssignedID(seen);
            Assert.Empty(db.GetAllViewersOfAssignedID(seen));
            // Deleting by the manager's ID also clears the viewer row added by CheckReportsTo.
            db.DeleteWhereID(manager);
            Assert.Empty(db.GetAssignedToViewer(manager));
        }

        [Fact]
        public void ContactBanking_InsertReadUpdateDelete()
        {
            var db = new ClsDBContactBanking();
            string name = Db.Unique("Bank");
            int id = NewContact(name);
            // Only a few of the card and account fields are set; the read below checks one from
            // each group.
            db.InsertNew(new ClsContactBanking { ID = id, FullName = name, CC1Number = "4111", CC2City = "Oslo", AccNo1 = "12", AccRoute2 = "99" });

            var read = db.GetByID(id).Single();
            Assert.Equal(("4111", "Oslo", "12", "99"), (read.CC1Number, read.CC2City, read.AccNo1, read.AccRoute2));
            Assert.Contains(db.GetAll(), b => b.ID == id);

            read.CC1Number = "5500";
            db.UpdateByID(read);
            Assert.Equal("5500", db.GetByID(id).Single().CC1Number);

            db.DeleteWhereID(id);
            Assert.Empty(db.GetByID(id));
        }

        [Fact]
        public void ContactSocialMedia_InsertReadUpdateDelete()
        {
            var db = new ClsDBContactSocialMedia();
            string name = Db.Unique("Soc");
            int id = NewContact(name);
            // The property is spelled Twiter in the class and is used as it stands.
            db.InsertNew(new ClsContactSocialMedia { ID = id, FullName = name, Skype = "sk", Twiter = "tw", TikTok = "tt" });

            var read = db.GetByID(id).Single();
            Assert.Equal(("sk", "tw", "tt"), (read.Skype, read.Twiter, read.TikTok));
            Assert.Contains(db.GetAll(), s => s.ID == id);

            read.LinkedIn = "li";
            db.UpdateByID(read);
            Assert.Equal("li", db.GetByID(id).Single().LinkedIn);

            db.DeleteWhereID(id);
            Assert.Empty(db.GetByID(id));
        }

        [Fact]
        public void ContactInsert_ForAContactThatHasOne_ArrivesAsSqlException()
        {
            // PostgreSQL refuses the second row keyed by the same contact ID.
            var db = new ClsDBContactSocialMedia();
            // The contact is new, so the first insert succeeds and only the second hits the
            // duplicate key.
            int id = NewContact(Db.Unique("Dup"));
            db.InsertNew(new ClsContactSocialMedia { ID = id });
            // Assert.Throws requires exactly SqlException; a derived or wrapped exception would
            // fail the test.
            var e = Assert.Throws<SqlException>(() => db.InsertNew(new ClsContactSocialMedia { ID = id }));
            Assert.Contains("duplicate key", e.Errors[0].Message);
        }

        [Fact]
        public void Pictures_InsertReadUpdateDelete_PictureOver8000Bytes()
        {
            var db = new ClsDBContactPictures();
            int id = NewContact(Db.Unique("Pic"));
            // Setting PictureID to the contact ID makes the later delete by PictureID target the
            // picture stored under that same ID.
            new ClsDBContactPersonal().UpdateProfilePicByContactID(id, id);
            // The 20,000 bytes come from i*7 truncated to a byte, so values wrap. For example,
            // i=40 gives 280, which stores 24.
            var picture = Enumerable.Range(0, 20000).Select(i => (byte)(i * 7)).ToArray();
            db.InsertNewProfilePicture(id, picture);

            Assert.Equal(picture, db.GetByID(id).Single().Data);
            Assert.Contains(db.GetAll(), p => p.ID == id);

            // The replacement is 9,000 bytes of i % 251, values 0 to 250. It is also larger than
            // 8,000 bytes.
            var other = Enumerable.Range(0, 9000).Select(i => (byte)(i % 251)).ToArray();
            db.UpdateProfilePicture(id, other);
            Assert.Equal(other, db.GetByID(id).Single().Data);

            // UCContactsManage deletes the picture by the contact's PictureID.
            db.DeleteWherePictureID(new ClsDBContactPersonal().GetByID(id).Single().PictureID);
            Assert.Empty(db.GetByID(id));
        }

        [Fact]
        public void Businesses_InsertReadUpdateDelete()
        {
            var db = new ClsDBBusinesses();
            string name = Db.Unique("Biz");
            // Latitude 1.25 is an exact binary fraction, so the equality below holds without
            // tolerance.
            db.InsertNew(new ClsBusiness { BusinessName = name, BusinessCategory = 3, AddressState = 5, AddressLatitude = 1.25f, Website = "w" });

            // Businesses have no contact ID here, so the new row is found through its name.
            var read = db.GetByBusinessName(name).Single();
            Assert.Equal((3, 5, 1.25f), (read.BusinessCategory, read.AddressState, read.AddressLatitude));
            Assert.Equal(name, db.GetByID(read.ID).Single().BusinessName);
            Assert.Contains(db.GetAll(), b => b.ID == read.ID);

            read.Website = "example.com";
            db.UpdateByID(read);
            Assert.Equal("example.com", db.GetByID(read.ID).Single().Website);

            db.DeleteByID(read.ID);
            Assert.Empty(db.GetByID(read.ID));
        }
    }
}
