/*
 * Reads and updates registered-company rows through two SQL Server stored procedures. Each call
 * opens a new connection on the access connection string and closes it when the call ends. Dapper
 * maps each returned column onto the ClsRegisteredCompany property of the same name. Each call
 * returns its rows as a list, which is empty when the procedure returns none.
 */
using Dapper;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace CentralizedManagementC.Classes
{
    /// <summary>
    /// Data access for the registered companies. These live in the access database
    /// (CC.ConnectionStringAccess), not in the company's own database.
    /// </summary>
    public class ClsDBRegisteredCompany
    {
        public List<ClsRegisteredCompany> GetByRegistrationCode(string RegistrationCode)
        {
            // The using block disposes of the connection both on return and on an exception;
            // Dapper opens the connection itself when the query runs.
            using (IDbConnection connection = new SqlConnection(CC.ConnectionStringAccess))
            {
                // The procedure name is sent as command text, which SQL Server runs as a call
                // because it is the first statement of the batch. The string has no interpolation
                // holes, so the code travels as the @RegistrationCode parameter and is not pasted
                // into the SQL.
                var output = connection.Query<ClsRegisteredCompany>("dbo.RegisteredCompanies_GetByRegistrationCode " +
                                $"@RegistrationCode", new { RegistrationCode = RegistrationCode }).ToList();
                return output;
            }
        }

        /// <summary>
        /// Returns whatever rows the update procedure selects, mapped by column name like the
        /// lookup.
        /// </summary>
        public List<ClsRegisteredCompany> UpdateCompanyRegistration(ClsRegisteredCompany RegisteredCompany)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionStringAccess))
            {
                // The sixteen values are passed by position, so their order in this text must
                // match the procedure's parameter list. The anonymous object supplies one
                // parameter per name. ConnectionString and SubscriptionActive are not among them.
                return connection.Query<ClsRegisteredCompany>(@"dbo.RegisteredCompanies_UpdateByRegistrationCode
                                @RegistrationCode,
                                @FirstName,
                                @MiddleName,
                                @LastName,
                                @BusinessName,
                                @MainOfficePhone,
                                @DirectPhone,
                                @AdminPhone,
                                @AdminEmail,
                                @Note,
                                @AddressLine,
                                @AddressLine2,
                                @AddressCity,
                                @AddressState,
                                @AddressZipCode,
                                @AddressCountry",
                            new
                            {
                                RegisteredCompany.RegistrationCode,
                                RegisteredCompany.FirstName,
                                RegisteredCompany.MiddleName,
                                RegisteredCompany.LastName,
                                RegisteredCompany.BusinessName,
                                RegisteredCompany.MainOfficePhone,
                                RegisteredCompany.DirectPhone,
                                RegisteredCompany.AdminPhone,
                                RegisteredCompany.AdminEmail,
                                RegisteredCompany.Note,
                                RegisteredCompany.AddressLine,
                                RegisteredCompany.AddressLine2,
                                RegisteredCompany.AddressCity,
                                RegisteredCompany.AddressState,
                                RegisteredCompany.AddressZipCode,
                                RegisteredCompany.AddressCountry
                            }).ToList();
            }
        }
    }
}
