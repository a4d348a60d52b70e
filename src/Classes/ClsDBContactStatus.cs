/*
 * Reads and changes the list of contact statuses through stored procedures called with Dapper.
 * Each method uses its own SqlConnection from CC.ConnectionString. Every method returns the rows
 * its procedure selects as ClsContactStatus objects, or an empty list when it selects none.
 */
using Dapper;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace CentralizedManagementC.Classes
{
    public class ClsDBContactStatus
    {
        public List<ClsContactStatus> GetAll()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsContactStatus>("dbo.ContactStatus_GetAll").ToList();
                return output;
            }
        }

        public List<ClsContactStatus> GetAllSortByDescription()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // The returned list keeps the order the procedure gives; no sorting happens here.
                var output = connection.Query<ClsContactStatus>("dbo.ContactStatus_GetAllSortByDescription").ToList();
                return output;
            }
        }

        public List<ClsContactStatus> InsertNew(string Status, int Id)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsContactStatus>("dbo.ContactStatus_InsertNew " +
                                $"@Status", new { Status = Status }).ToList();
                return output;
            }
        }

        public List<ClsContactStatus> GetByDescription(string Status)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // Looks a status up by its text. A null Status is sent as database NULL.
                var output = connection.Query<ClsContactStatus>("dbo.ContactStatus_GetByDescription " +
                                $"@Status", new { Status = Status }).ToList();
                return output;
            }
        }

        public List<ClsContactStatus> DeleteByID(int StatusID)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // StatusID goes in as @StatusID, and the returned list holds whatever rows the
                // procedure selects, if any.
                var output = connection.Query<ClsContactStatus>("dbo.ContactStatus_DeleteByID @StatusID", new { StatusID = StatusID }).ToList();
                return output;
            }
        }

        public List<ClsContactStatus> ImportStandardStatuses()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // The command text is the procedure name alone, and it is sent
                // as written.
                var output = connection.Query<ClsContactStatus>("dbo.ImportStandardStatuses").ToList();
                return output;
            }
        }

    }
}
