using System;
using Xunit;

namespace CentralizedManagementC.Tests
{
    /// <summary>
    /// Tests begin behind the access-code check: the program's licence lookup always fails here, so a test points
    /// CC.ConnectionString at the SQL Server stand-in itself (test.sh exports its connection string).
    /// </summary>
    public static class Db
    {
        public static void Connect()
        {
            CC.ConnectionString = Environment.GetEnvironmentVariable("CMC_TEST_CONNECTION")
                ?? throw new InvalidOperationException("CMC_TEST_CONNECTION is not set: run the tests through test.sh");
        }

        /// <summary>A value no other test run has used, for names that must be unique.</summary>
        public static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
    }
}
