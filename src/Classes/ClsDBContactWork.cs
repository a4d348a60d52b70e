/*
 * Wraps the ContactWork stored procedures on SQL Server through Dapper, with one public method per
 * procedure. Each method opens its own SqlConnection from the shared CC.ConnectionString inside a
 * using block. It sends the procedure name followed by named parameters as command text, and
 * Dapper maps the returned columns onto ClsContactWork by name. No state is kept between calls, so
 * the methods can run in any order, and each call takes one connection from the pool. Write
 * methods return whatever rows the procedure selects, and the delete methods return true whenever
 * the call does not throw.
 */
using Dapper;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace CentralizedManagementC.Classes
{
    /// <summary>
    /// Every method builds and disposes its own connection, so one instance can be shared or
    /// recreated freely.
    /// </summary>
    public class ClsDBContactWork
    {
        /// <summary>
        /// Returns a list rather than a single record, so an unknown id gives an empty list;
        /// callers must check Count before indexing.
        /// </summary>
        public List<ClsContactWork> GetByID(int id)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // Dapper opens the closed connection for the call and closes it afterwards, and
                // the using block then disposes it.
                var output = connection.Query<ClsContactWork>("dbo.ContactWork_GetByID @ID", new { ID = id }).ToList();
                return output;
            }
        }

        /// <summary>
        /// Lists the contacts whose ReportsTo value equals the given id, which reads the people
        /// directly under one person.
        /// </summary>
        public List<ClsContactWork> GetByReportsTo(int ReportsTo)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsContactWork>("dbo.ContactWork_GetByReportsTo @ReportsTo",
                    new { ReportsTo = ReportsTo }).ToList();
                return output;
            }
        }

        /// <summary>
        /// Looks up by the string key ContactID2 instead of the numeric ID, and a null argument is
        /// sent as a null parameter value.
        /// </summary>
        public List<ClsContactWork> GetByContactID2(string ContactID2)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsContactWork>("dbo.ContactWork_GetByID2 @ContactID2", new { ContactID2 = ContactID2 }).ToList();
                return output;
            }
        }
        /// <summary>
        /// Sends all fifteen fields by position, so their order in the command text must match the
        /// procedure's parameter order.
        /// </summary>
        public List<ClsContactWork> InsertNew(ClsContactWork ContactWork)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // The procedure's StartDate parameter takes its value from HireDate, and no
                // parameter is named HireDate.
                var output = connection.Query<ClsContactWork>(@"dbo.ContactWork_InsertNew 
                                @Id,
                                @ContactID2,
                                @Department,
                                @Title,
                                @RoleID,
                                @Status,
                                @StartDate,
                                @EndDate,
                                @ProbationReason_Id,
                                @DirectPhone,
                                @MobilePhone,
                                @Email,
                                @BusinessID,
                                @ReportsTo,
                                @ReferralNameID ", new
                                                          {
                                                              ID = ContactWork.ID,
                                                              ContactID2 = ContactWork.ContactID2,
                                                              Department = ContactWork.Department,
                                                              Title = ContactWork.Title,
                                                              RoleID = ContactWork.RoleID,
                                                              Status = ContactWork.Status,
                                                              StartDate = ContactWork.HireDate,
                                                              EndDate = ContactWork.EndDate,
                                                              ProbationReason_Id = ContactWork.ProbationReason_Id,
                                                              DirectPhone = ContactWork.DirectPhone,
                                                              MobilePhone = ContactWork.MobilePhone,
                                                              Email = ContactWork.Email,
                                                              BusinessID = ContactWork.BusinessID,
                                                              ReportsTo = ContactWork.ReportsTo,
                                                              ReferralNameID = ContactWork.ReferralNameID
                                                          }); 
                // The cast works because Dapper's default buffered Query builds a List internally;
                // an unbuffered query would make it throw InvalidCastException.
                return (List<ClsContactWork>)output;
            }
        }
        /// <summary>
        /// Uses the same parameter list and order as InsertNew, with ID choosing the row to change;
        /// every field is sent, so a partly filled object passes its default values along too.
        /// </summary>
        public List<ClsContactWork> UpdateByID(ClsContactWork ContactWork)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsContactWork>(@"dbo.ContactWork_UpdateByID 
                                @Id,
                                @ContactID2,
                                @Department,
                                @Title,
                                @RoleID,
                                @Status,
                                @StartDate,
                                @EndDate,
                                @ProbationReason_Id,
                                @DirectPhone,
                                @MobilePhone,
                                @Email,
                                @BusinessID,
                                @ReportsTo,
                                @ReferralNameID ", new
                { 
                    ID = ContactWork.ID,
                    ContactID2 = ContactWork.ContactID2,
                    Department = ContactWork.Department,
                    Title = ContactWork.Title,
                    RoleID = ContactWork.RoleID,
                    Status = ContactWork.Status,
                    StartDate = ContactWork.HireDate,
                    EndDate = ContactWork.EndDate,
                    ProbationReason_Id = ContactWork.ProbationReason_Id,
                    DirectPhone = ContactWork.DirectPhone,
                    MobilePhone = ContactWork.MobilePhone,
                    Email = ContactWork.Email,
                    BusinessID = ContactWork.BusinessID,
                    ReportsTo = ContactWork.ReportsTo,
                    ReferralNameID = ContactWork.ReferralNameID
                });
                return (List<ClsContactWork>)output;
            }
        }
        public List<ClsContactWork> UpdateBusinessID(int ContactID, int BusinessID)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsContactWork>(@"dbo.ContactWork_UpdateBusinessID 
                                @Id,
                                @BusinessID ", new { ID = ContactID, BusinessID = BusinessID });
                return (List<ClsContactWork>)output;
            }
        }

        /// <summary>
        /// The command text names only the procedure, so Dapper runs it with no parameters.
        /// </summary>
        public List<ClsContactWork> GetAll()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsContactWork>("dbo.ContactWork_GetAll");
                return (List<ClsContactWork>)output;
            }
        }
        /// <summary>
        /// Returns true without checking how many rows were affected, so a database failure comes
        /// back as an exception and never as false.
        /// </summary>
        public bool DeleteAll()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                connection.Query("dbo.ContactWork_DeleteAll");
                return true;
            }
        }


        /// <summary>
        /// Follows the same contract as DeleteAll for a single ID, so an ID with no matching row
        /// still returns true.
        /// </summary>
        public bool DeleteWhereID(int ID)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                connection.Query("dbo.ContactWork_DeleteWhereID @ID", new { ID = ID });
                return true;
            }
        }
    }
}
