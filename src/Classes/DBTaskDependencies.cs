/*
 * Defines the task dependency record and the Dapper calls that read, insert, update and clear
 * these rows through stored procedures. The record links a parent ID to a dependent ID with a type
 * code. Each call opens its own SqlConnection from CC.ConnectionString and shares nothing with the
 * others.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Dapper;

namespace CentralizedManagementC.Classes
{
    public class ClsTaskDependencies
    {
        public int ID { get; set; }
        public int ParentID { get; set; }
        public int DependentID { get; set; }
        public int Type { get; set; }
        public string TaskDependenciesInfo
        {
            get
            {
                // For example, ID 1, ParentID 4, DependentID 9 and Type 0 give "1 4 9 0".
                return $"{this.ID} {this.ParentID} {this.DependentID} {this.Type}";
            }
            set
            {
                _ = $"{this.ID} {this.ParentID} {this.DependentID} {this.Type}";
            }
        }
    }

    public class ClsDBTaskDependencies
    {
        public List<ClsTaskDependencies> GetAll()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                return connection.Query<ClsTaskDependencies>(@"dbo.TaskDependencies_GetAll").AsList();
            }
        }
        public List<ClsTaskDependencies> GetByID(int Id)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // The Id argument is renamed to ID in the anonymous object to match the @ID name
                // in the text.
                return connection.Query<ClsTaskDependencies>(@"dbo.TaskDependencies_GetByID 
                                @ID", new { ID = Id }).AsList();
            }
        }
        public bool DeleteAll()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // Runs the delete-all procedure and discards any rows. It returns true whenever no
                // exception is thrown, so a failure reaches the caller as an exception, never as
                // false.
                connection.Query(@"dbo.TaskDependencies_DeleteAll");
                return true;
            }
        }
        public List<ClsTaskDependencies> InsertNew(ClsTaskDependencies TaskDependenciesInfo)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // ID is not sent; ParentID, DependentID and Type bind by position in that order.
                return connection.Query<ClsTaskDependencies>(@"dbo.TaskDependencies_InsertNew 
                @ParentID,
                @DependentID,
                @Type", new { TaskDependenciesInfo.ParentID, TaskDependenciesInfo.DependentID, TaskDependenciesInfo.Type }).AsList();
            }
        }
        public List<ClsTaskDependencies> Update(ClsTaskDependencies TaskDependenciesInfo)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // All four fields are sent with ID first, bound by position, so this order must
                // match the procedure's parameter list.
                return connection.Query<ClsTaskDependencies>(@"dbo.TaskDependencies_Update 
                @ID,
                @ParentID,
                @DependentID,
                @Type", new { TaskDependenciesInfo.ID, TaskDependenciesInfo.ParentID, TaskDependenciesInfo.DependentID, TaskDependenciesInfo.Type }).AsList();
            }
        }
    }
}
