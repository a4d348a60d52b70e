/*
 * Defines the task status record and the Dapper calls that list, delete and seed statuses through
 * stored procedures. Each call runs on its own SqlConnection from CC.ConnectionString.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Dapper;

namespace CentralizedManagementC.Classes
{
    public class ClsTaskStatus
    {
        public int TaskStatusID { get; set; }
        public string StatusDescription { get; set; }
        public int Color { get; set; }
        public byte[] Image { get; set; }
        public string TaskStatusInfo
        {
            get
            {
                // Image is a byte array, so interpolation writes its type name rather than its
                // bytes: status 3, "Open", color 255 and any image give "3 Open 255
                // System.Byte[]". A null Image leaves a trailing space instead.
                return $"{this.TaskStatusID} {this.StatusDescription} {this.Color} {this.Image}";
            }
            set
            {
                _ = $"{this.TaskStatusID} {this.StatusDescription} {this.Color} {this.Image}";
            }
        }
    }
    public class ClsDBTaskStatus
    {
        public List<ClsTaskStatus> GetAll()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                return connection.Query<ClsTaskStatus>(@"dbo.TaskStatus_GetAll").AsList();
            }
        }
        public List<ClsTaskStatus> GetAllSortByDescription()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                return connection.Query<ClsTaskStatus>(@"dbo.TaskStatus_GetAllSortByDescription").AsList();
            }
        }
        public List<ClsTaskStatus> DeleteByID(int StatusID)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // The argument is named @StatusID in the text, so the anonymous property must keep
                // that name for Dapper to bind it.
                return connection.Query<ClsTaskStatus>(@"dbo.TaskStatus_DeleteByID @StatusID", new
                {
                    StatusID
                }).AsList();
            }
        }
        public List<ClsTaskStatus> ImportStandardStatuses()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // Takes no arguments and returns whatever rows the procedure selects; calling it
                // twice runs the procedure twice.
                return connection.Query<ClsTaskStatus>(@"dbo.TaskStatus_InsertStandard").AsList();
            }
        }
    }
}
