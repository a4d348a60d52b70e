using System;
using System.Linq;
using CentralizedManagementC.Classes;

namespace CentralizedManagementC.Tests
{
    /// <summary>
    /// Tests begin behind the access-code check: the program's licence lookup always fails here, so a test points
    /// CC.ConnectionString at the SQL Server stand-in itself (test.sh exports its connection string).
    /// </summary>
    public static class Db
    {
        static bool seeded;

        /// <summary>
        /// Connects, and once a run seeds the reference tables as the program does on an empty database (its own
        /// checks decide what it inserts), so tests that add reference rows come after the standard ones.
        /// </summary>
        public static void Connect()
        {
            CC.ConnectionString = Environment.GetEnvironmentVariable("CMC_TEST_CONNECTION")
                ?? throw new InvalidOperationException("CMC_TEST_CONNECTION is not set: run the tests through test.sh");
            RemoveContactsWithoutRole();
            if (seeded) return;
            seeded = true;
            GlobalTables.LoadAllTableLists();
            GlobalTables.ImportAllStandardTables();
        }

        /// <summary>
        /// The program's forms always write a contact's personal and work records together, with a role, and its
        /// screens rely on that: a contact an earlier test left without them is removed before the next test.
        /// </summary>
        static void RemoveContactsWithoutRole()
        {
            var roles = new ClsDBContactRoles().GetAll().Select(r => r.RoleID).ToList();
            var withRole = new ClsDBContactWork().GetAll().Where(w => roles.Contains(w.RoleID)).Select(w => w.ID).ToList();
            foreach (var contact in new ClsDBContactPersonal().GetAll().Where(p => !withRole.Contains(p.ID)))
            {
                new ClsDBContactWork().DeleteWhereID(contact.ID);
                new ClsDBContactPersonal().DeleteWhereID(contact.ID);
            }
        }

        /// <summary>A value no other test run has used, for names that must be unique.</summary>
        public static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
    }
}
