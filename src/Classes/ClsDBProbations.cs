/*
 * Reads and writes the list of probation reasons, each made of a numeric Id and a Reason text,
 * through the Probations stored procedures. ImportStandard seeds six standard reasons by calling
 * InsertNew on the shared GlobalTables.dbProbation instance. The other methods each open their own
 * SqlConnection from CC.ConnectionString and map the rows onto ClsProbations with Dapper.
 */
using Dapper;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace CentralizedManagementC.Classes
{
    /// <summary>
    /// Represents one reason row, and its property names match the result columns Dapper maps by
    /// name.
    /// </summary>
    public class ClsProbations
    {
        public int Id { get; set; }
        public string Reason { get; set; }
        public string ProbationsInfo
        {
            get
            {
                return  $"{Id} {Reason}";
            }
            set
            {    
                _ = $"{Id} {Reason}";
            }
        }
    }
    public class ClsDBProbations
    {
        /// <summary>
        /// Each call runs all six inserts again, and whether a repeat creates duplicates depends on
        /// the procedure.
        /// </summary>
        public void ImportStandard()
        {
            // Goes through GlobalTables.dbProbation rather than this instance, so that shared
            // instance must exist before this runs.
            GlobalTables.dbProbation.InsertNew("Failure to Follow-Up");
            GlobalTables.dbProbation.InsertNew("Failure to Notify Issues");
            GlobalTables.dbProbation.InsertNew("Poor Performance");
            GlobalTables.dbProbation.InsertNew("Sloppy Work");
            GlobalTables.dbProbation.InsertNew("See Notes");
            GlobalTables.dbProbation.InsertNew("Tardiness");
        }
        public List<ClsProbations> GetAll()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsProbations>("dbo.Probations_GetAll");
                // No ToList is called here, so the cast works only because Dapper's default
                // buffered Query returns a List.
                return (List<ClsProbations>)output;
            }
        }
        public List<ClsProbations> GetAllSortByDescription()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsProbations>("dbo.Probations_GetAllSortByDescription");
                return (List<ClsProbations>)output;
            }
        }

        /// <summary>
        /// Sends only the reason text and no Id.
        /// </summary>
        public List<ClsProbations> InsertNew(string Reason)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsProbations>(@"dbo.Probations_InsertNew 
                                @Reason", new { Reason = Reason });
                return (List<ClsProbations>)output;
            }
        }

        /// <summary>
        /// Looks up rows by reason text, such as "Tardiness" after ImportStandard has run.
        /// </summary>
        public List<ClsProbations> GetByDescription(string Reason)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsProbations>(@"dbo.Probations_GetByDescription 
                                @Reason", new { Reason = Reason });
                return (List<ClsProbations>)output;
            }
        }
        public List<ClsProbations> DeleteByID(int ProbationID)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsProbations>("dbo.Probations_DeleteByID @ProbationID", new { ProbationID = ProbationID });
                return (List<ClsProbations>)output;
            }
        }
    }

}
