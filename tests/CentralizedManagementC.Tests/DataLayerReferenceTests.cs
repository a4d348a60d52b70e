/*
 * Checks the reference tables: the standard rows the seeding must create, that running each
 * seeding call again adds nothing, and insert, find, update and delete on each list. Each test
 * connects through Db.Connect, so seeding has run before any test adds rows. Names come from
 * Db.Unique with a "zz" or "aa" prefix, which places them after or before a known standard row in
 * the sorted lists. AssertBefore compares those positions, so each check covers both the new row
 * and the sort.
 */
using System;
using System.Linq;
using CentralizedManagementC.Classes;
using Xunit;

namespace CentralizedManagementC.Tests
{
    /// <summary>
    /// The reference lists (roles, statuses, departments, categories, states, logos ...) and their standard rows,
    /// through the program's ClsDB* classes. The standard rows are seeded first, as the program seeds them.
    /// </summary>
    public class DataLayerReferenceTests
    {
        /// <summary>
        /// A new instance is built for each test, so each test reconnects and cleans up contacts;
        /// the seeding happens only on the first call.
        /// </summary>
        public DataLayerReferenceTests() => Db.Connect();

        /// <summary>
        /// Compares the positions of the first items matching each predicate; FindIndex returns -1
        /// when nothing matches.
        /// </summary>
        static void AssertBefore<T>(System.Collections.Generic.List<T> list, Func<T, bool> first, Func<T, bool> second)
            => Assert.True(list.FindIndex(x => first(x)) < list.FindIndex(x => second(x)));

        [Fact]
        public void StandardImports_HoldTheRowsTheCodeExpects_AndRunningThemAgainAddsNone()
        {
            var logos = new ClsDBCompanyLOGO();
            var taskStatuses = new ClsDBTaskStatus();
            var orderStatuses = new ClsDBOrderStatuses();
            var contactStatuses = new ClsDBContactStatus();
            var states = new ClsDBUSA_States();
            var countries = new ClsDBCountries();
            var categories = new ClsDBBusinessCategories();
            var prices = new ClsDBPriceTable();

            // The Where keeps IDs up to 6, so logos added by other tests do not count, but the six
            // standard ones must come back in ascending order.
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6 }, logos.GetAll().Select(l => l.ID).Where(id => id <= 6));
            // The "Employee" role must carry RoleID 1.
            Assert.Equal(1, new ClsDBContactRoles().GetRoleInfoWhereRoleDescription("Employee").Single().RoleID);
            Assert.Contains(taskStatuses.GetAll(), s => s.StatusDescription == "Waiting for PO");
            // Status IDs 1 and 2 must hold exactly these descriptions, in this order.
            Assert.Equal(new[] { (1, "In Progress"), (2, "Completed") },
                taskStatuses.GetAll().Where(s => s.TaskStatusID <= 2).Select(s => (s.TaskStatusID, s.StatusDescription)));
            Assert.Equal("Steering Committee Member", new ClsDBProjectTeamMemberRoles().GetAll().Single(r => r.ID == 1).ProjectRole);
            Assert.NotEmpty(orderStatuses.GetAll());
            Assert.NotEmpty(contactStatuses.GetAll());
            Assert.Contains(states.GetAll(), s => s.ShortName == "NY");
            // More than 100 rows shows the whole country list was imported, not a few rows.
            Assert.True(countries.GetAll().Count > 100);
            Assert.NotEmpty(new ClsDBDepartments().GetAll());
            Assert.NotEmpty(new ClsDBDocumentTypes().GetAll());
            Assert.NotEmpty(new ClsDBProbations().GetAll());
            Assert.NotEmpty(new ClsDBCostType().GetAll());

            // Counts are taken before the second round of imports, so any row those imports added
            // would change one of the six numbers.
            var counts = new[] { logos.GetAll().Count, taskStatuses.GetAll().Count, orderStatuses.GetAll().Count,
                contactStatuses.GetAll().Count, states.GetAll().Count, countries.GetAll().Count };
            logos.InsertStandard();
            taskStatuses.ImportStandardStatuses();
            orderStatuses.ImportStandard();
            contactStatuses.ImportStandardStatuses();
            states.Import_All_US_States();
            countries.ImportStandardCountries();
            // Equal counts mean each import checks what is already stored before inserting.
            Assert.Equal(counts, new[] { logos.GetAll().Count, taskStatuses.GetAll().Count, orderStatuses.GetAll().Count,
                contactStatuses.GetAll().Count, states.GetAll().Count, countries.GetAll().Count });

            // The one-call forms of the category and price-list seeding keep what is there too.
            categories.ImportStandardCategories();
            // The count is taken after this test's own first call, so the check holds whether or
            // not seeding had already filled the table.
            int categoryCount = categories.GetAll().Count;
            categories.ImportStandardCategories();
            Assert.Equal(categoryCount, categories.GetAll().Count);
            prices.InsertStandard();
            int priceCount = prices.GetAll().Count;
            prices.InsertStandard();
            Assert.Equal(priceCount, prices.GetAll().Count);
        }

        [Fact]
        public void ContactRoles_InsertFindAndUpdateCode()
        {
            var db = new ClsDBContactRoles();
            // The "zz" prefix sorts the new role after "Employee", and the sorted-list check
            // depends on that.
            string role = Db.Unique("zzRole");
            db.InsertNew(role, "ZZ");
            Assert.Equal("ZZ", db.GetRoleInfoWhereRoleDescription(role).Single().RoleCode);
            // The row is found by its description, not by ID.
            db.UpdateRoleCode(role, "YY");
            Assert.Equal("YY", db.GetAll().Single(r => r.RoleDescription == role).RoleCode);
            AssertBefore(db.GetAllSortByDescription(), r => r.RoleDescription == "Employee", r => r.RoleDescription == role);
        }

        [Fact]
        public void ContactStatus_InsertFindDelete()
        {
            var db = new ClsDBContactStatus();
            string status = Db.Unique("zzStatus");
            db.InsertNew(status, 0);
            // The ID is found by description because the insert does not return it.
            int id = db.GetByDescription(status).Single().Id;
            Assert.Contains(db.GetAll(), s => s.Id == id);
            // "Active" is a seeded status and sorts before any "zz" name.
            AssertBefore(db.GetAllSortByDescription(), s => s.Status == "Active", s => s.Id == id);
            db.DeleteByID(id);
            Assert.Empty(db.GetByDescription(status));
        }

        [Fact]
        public void Departments_InsertFindDelete_ByIDAndByDescription()
        {
            var db = new ClsDBDepartments();
            // The "aa" department sorts before the "zz" one, so the sort check uses two new rows
            // and no seeded name.
            string first = Db.Unique("zzDept"), second = Db.Unique("aaDept");
            db.InsertNew(first);
            db.InsertNew(second);
            int id = db.GetByDescription(first).Single().Id;
            Assert.Contains(db.GetAll(), d => d.Id == id);
            AssertBefore(db.GetAllSortByDescription(), d => d.Department == second, d => d.Department == first);
            // One department goes by ID and the other by description, so both delete paths are
            // covered.
            db.DeleteByID(id);
            db.DeleteByDescription(second);
            Assert.Empty(db.GetByDescription(first));
            Assert.Empty(db.GetByDescription(second));
        }

        [Fact]
        public void Probations_InsertFindDelete()
        {
            var db = new ClsDBProbations();
            string reason = Db.Unique("zzReason");
            db.InsertNew(reason);
            int id = db.GetByDescription(reason).Single().Id;
            Assert.Contains(db.GetAll(), p => p.Id == id);
            // The earlier-sorting reason is inserted second, so its place in the sorted list
            // cannot come from insertion order.
            string earlier = Db.Unique("aaReason");
            db.InsertNew(earlier);
            AssertBefore(db.GetAllSortByDescription(), p => p.Reason == earlier, p => p.Id == id);
            // Its ID is looked up by description before the delete.
            db.DeleteByID(db.GetByDescription(earlier).Single().Id);
            db.DeleteByID(id);
            Assert.Empty(db.GetByDescription(reason));
        }

        [Fact]
        public void BusinessCategories_InsertFindDelete()
        {
            var db = new ClsDBBusinessCategories();
            string category = Db.Unique("zzCategory");
            db.InsertNew(category);
            int id = db.GetByDescription(category).Single().Id;
            Assert.Contains(db.GetAll(), c => c.Id == id);
            // "Welding" is a seeded category expected before the "zz" name.
            AssertBefore(db.GetAllSortByDescription(), c => c.BusinessCategory == "Welding", c => c.Id == id);
            db.DeleteByID(id);
            Assert.Empty(db.GetByDescription(category));
        }

        [Fact]
        public void DocumentTypes_InsertReadUpdateDelete()
        {
            var db = new ClsDBDocumentTypes();
            string type = Db.Unique("DocType");
            db.InsertNew(type);
            // The ID is found by filtering GetAll on the name.
            int id = db.GetAll().Single(t => t.DocumentType == type).Id;
            // The rename keeps the row's ID, and the read by ID must show the new name.
            db.UpdateByID(id, type + "2");
            Assert.Equal(type + "2", db.GetByID(id).Single().DocumentType);
            db.DeleteByID(id);
            Assert.Empty(db.GetByID(id));
        }

        [Fact]
        public void StatesAndCountries_InsertNew_FromTheirFileRows()
        {
            // ClsDBTablesImport reads USA_States.csv rows as { LongName, ShortName, ... }.
            string state = Db.Unique("State");
            // The array takes the place of one parsed file row; only its first two items are read
            // back.
            new ClsDBUSA_States().InsertNew(new[] { state, "Q1", null });
            Assert.Equal("Q1", new ClsDBUSA_States().GetAll().Single(s => s.LongName == state).ShortName);

            string country = Db.Unique("Country");
            // A country row holds two items, the long and short name.
            new ClsDBCountries().InsertNew(new[] { country, "Q2" });
            Assert.Equal("Q2", new ClsDBCountries().GetAll().Single(c => c.LongName == country).ShortName);
        }

        [Fact]
        public void ProjectTeamMemberRoles_InsertUpdateDelete()
        {
            var db = new ClsDBProjectTeamMemberRoles();
            string role = Db.Unique("TeamRole");
            db.InsertNew(new ClsProjectTeamMemberRole { ProjectRole = role, ProjectRoleDescription = "first" });
            // The ID comes from the row read back, since the insert was given an object without
            // one.
            var read = db.GetAll().Single(r => r.ProjectRole == role);
            read.ProjectRoleDescription = "second";
            db.Update(read);
            Assert.Equal("second", db.GetAll().Single(r => r.ID == read.ID).ProjectRoleDescription);
            db.DeleteByID(read.ID);
            // Whether the delete worked is checked in GetAll, since GetByID is not used for roles.
            Assert.DoesNotContain(db.GetAll(), r => r.ID == read.ID);
        }

        [Fact]
        public void CompanyLOGOs_InsertReadUpdateFlagsDelete()
        {
            var db = new ClsDBCompanyLOGO();
            string name = Db.Unique("Logo");
            db.InsertNew(new ClsCompanyLOGO { LOGOName = name, SalesHeader = true });
            var read = db.GetAll().Single(l => l.LOGOName == name);
            // The new logo's ID is above the six standard IDs checked in the seeding test.
            Assert.True(read.ID > 6);
            Assert.True(read.SalesHeader);

            // 12,000 bytes cycling through 0 to 255, so every byte value occurs about 47 times.
            var image = Enumerable.Range(0, 12000).Select(i => (byte)(i % 256)).ToArray();
            read.LOGOFile = image;
            read.SalesHeader = false;
            read.GeneralFooter = true;
            // One GlobalTables call writes the image and the flags together, and
            // GetCompanyInfoLOGOByID reads them back.
            GlobalTables.UpdateCompanyLOGOsDB(read);
            var updated = GlobalTables.GetCompanyInfoLOGOByID(read.ID);
            Assert.Equal(image, updated.LOGOFile);
            Assert.Equal((false, true), (updated.SalesHeader, updated.GeneralFooter));

            db.UpdateSalesHeaderByID(read.ID, true);
            db.UpdateSalesFooterByID(read.ID, true);
            db.UpdateProjectsHeaderByID(read.ID, true);
            db.UpdateProjectsFooterByID(read.ID, true);
            db.UpdateTasksHeaderByID(read.ID, true);
            db.UpdateTasksFooterByID(read.ID, true);
            db.UpdateGeneralHeaderByID(read.ID, true);
            // GeneralFooter was true, so setting it to false shows the setter writes the value
            // passed and does not only set true.
            db.UpdateGeneralFooterByID(read.ID, false);
            var flags = db.GetByID(read.ID).Single();
            Assert.Equal((true, true, true, true, true, true, true, false),
                (flags.SalesHeader, flags.SalesFooter, flags.ProjectsHeader, flags.ProjectsFooter,
                 flags.TasksHeader, flags.TasksFooter, flags.GeneralHeader, flags.GeneralFooter));

            db.DeleteByID(read.ID);
            Assert.Empty(db.GetByID(read.ID));
        }
    }
}
