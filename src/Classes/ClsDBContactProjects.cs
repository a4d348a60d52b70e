/*
 * Reads and writes contact project records through SQL Server stored procedures using Dapper, one
 * procedure call per method. Every method builds its own SqlConnection from CC.ConnectionString
 * inside a using block, so no connection or other state is shared between calls, and the
 * connection is disposed even when the query throws. The command text names a procedure followed
 * by positional @-arguments, and Dapper fills those from the anonymous object's properties by
 * name. Each result set is mapped column-by-name onto ClsContactProjects and returned as a List,
 * so callers may run the methods in any order.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Dapper;

namespace CentralizedManagementC.Classes
{
    public class ClsDBContactProjects
    {
        /// <summary>
        /// Returns every row the GetAll procedure selects; the list is empty, not null, when it
        /// selects none.
        /// </summary>
        public List<ClsContactProjects> GetAll()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // The text is a bare procedure name, so SQL Server runs it as an EXECUTE of that
                // procedure; Dapper opens the closed connection itself and closes it after the
                // buffered read.
                return connection.Query<ClsContactProjects>(@"dbo.ContactProjects_GetAll").AsList();
            }
        }
        public List<ClsContactProjects> GetByID(int Id)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // @Id is passed by position, so it binds to the procedure's first parameter
                // whatever that parameter is named. The result is a list rather than one object,
                // so callers must handle zero or several rows.
                return connection.Query<ClsContactProjects>(@"dbo.ContactProjects_GetByID 
                                @Id", new { Id }).AsList();
            }
        }
        public List<ClsContactProjects> GetByProjectOwner(int ResourceID)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // ResourceID is sent as the only argument; which column it is compared with is
                // decided inside the procedure.
                return connection.Query<ClsContactProjects>(@"dbo.ContactProjects_GetByProjectOwner 
                                @ResourceID", new { ResourceID }).AsList();
            }
        }
        public List<ClsContactProjects> GetByProjectNumber(string ProjectNumber)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // A null ProjectNumber is sent as SQL NULL rather than rejected here.
                return connection.Query<ClsContactProjects>(@"dbo.ContactProjects_GetByProjectNumber 
                                @ProjectNumber", new { ProjectNumber }).AsList();
            }
        }
        public List<ClsContactProjects> GetBySubject(string Subject)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // Same pattern as GetByProjectNumber, with Subject as the single argument; any
                // matching rules live in the procedure.
                return connection.Query<ClsContactProjects>(@"dbo.ContactProjects_GetBySubject 
                                @Subject", new { Subject }).AsList();
            }
        }
        public List<ClsContactProjects> GetAllSortBySubject()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // Takes no arguments; the order of the returned list is whatever the procedure's
                // select produces, and the same holds for GetByDescendingID.
                return connection.Query<ClsContactProjects>(@"dbo.ContactProjects_GetAllBySubject").AsList();
            }
        }
        public List<ClsContactProjects> GetByDescendingID()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                return connection.Query<ClsContactProjects>(@"dbo.ContactProjects_GetByDescendingID").AsList();
            }
        }
        public List<ClsContactProjects> UpdateProjectBasic(ClsContactProjects ProjectInfo)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // Sends all twenty fields of ProjectInfo, with ID first, and returns whatever rows
                // the procedure selects, which may be none. The arguments bind by position, so the
                // order of the @-names must match the procedure's parameter list. Reordering them
                // would put values into the wrong parameters even though every name still
                // resolves.
                return connection.Query<ClsContactProjects>(@"dbo.ContactProjects_UpdateProjectBasic 
                                @Id,
                                @ProjectNumber,
                                @Subject,
                                @Purpose,
                                @Scope,
                                @Description,
                                @StartDate,
                                @DueDate,
                                @ProjectStatus,
                                @Priority,
                                @Completion,
                                @CustomerId,
                                @CustomerCompany,
                                @CreatedByID,
                                @LastModifiedByID,
                                @ProjectSponsorID,
                                @ResourceID,
                                @ProjectUpdate,
                                @Budget,
                                @ActualSpent", new
                {
                    ProjectInfo.ID,
                    ProjectInfo.ProjectNumber,
                    ProjectInfo.Subject,
                    ProjectInfo.Purpose,
                    ProjectInfo.Scope,
                    ProjectInfo.Description,
                    ProjectInfo.StartDate,
                    ProjectInfo.DueDate,
                    ProjectInfo.ProjectStatus,
                    ProjectInfo.Priority,
                    ProjectInfo.Completion,
                    ProjectInfo.CustomerId,
                    ProjectInfo.CustomerCompany,
                    ProjectInfo.CreatedByID,
                    ProjectInfo.LastModifiedByID,
                    ProjectInfo.ProjectSponsorID,
                    ProjectInfo.ResourceID,
                    ProjectInfo.ProjectUpdate,
                    ProjectInfo.Budget,
                    ProjectInfo.ActualSpent
                }).AsList();
            }
        }
        public List<ClsContactProjects> InsertNewBasic(ClsContactProjects ProjectInfo)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // Sends the same values as UpdateProjectBasic minus the ID, nineteen in all, so
                // any ID set on ProjectInfo is not sent. The positional order rule is the same.
                return connection.Query<ClsContactProjects>(@"dbo.ContactProjects_InsertNewBasic 
                                @ProjectNumber,
                                @Subject,
                                @Purpose,
                                @Scope,
                                @Description,
                                @StartDate,
                                @DueDate,
                                @ProjectStatus,
                                @Priority,
                                @Completion,
                                @CustomerId,
                                @CustomerCompany,
                                @CreatedByID,
                                @LastModifiedByID,
                                @ProjectSponsorID,
                                @ResourceID,
                                @ProjectUpdate,
                                @Budget,
                                @ActualSpent", new
                {
                    ProjectInfo.ProjectNumber,
                    ProjectInfo.Subject,
                    ProjectInfo.Purpose,
                    ProjectInfo.Scope,
                    ProjectInfo.Description,
                    ProjectInfo.StartDate,
                    ProjectInfo.DueDate,
                    ProjectInfo.ProjectStatus,
                    ProjectInfo.Priority,
                    ProjectInfo.Completion,
                    ProjectInfo.CustomerId,
                    ProjectInfo.CustomerCompany,
                    ProjectInfo.CreatedByID,
                    ProjectInfo.LastModifiedByID,
                    ProjectInfo.ProjectSponsorID,
                    ProjectInfo.ResourceID,
                    ProjectInfo.ProjectUpdate,
                    ProjectInfo.Budget,
                    ProjectInfo.ActualSpent
                }).AsList();
            }
        }
        public List<ClsContactProjects> UpdateCreatedByID(int Id, int CreatedByID)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // Changes only the creator reference; Id and CreatedByID bind by position in that
                // order.
                return connection.Query<ClsContactProjects>(@"dbo.ContactProjects_UpdateCreatedByID 
                                @Id,
                                @CreatedByID", new { Id, CreatedByID }).AsList();
            }
        }
        public List<ClsContactProjects> UpdateCompanyName(int ProjectId, int CustomerID)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // ProjectId is renamed to Id in the anonymous object so it fills the @Id argument;
                // only a customer ID is sent, and no company text.
                return connection.Query<ClsContactProjects>(@"dbo.ContactProjects_UpdateCompanyName 
                                @Id,
                                @CustomerID", new { Id = ProjectId, CustomerID }).AsList();
            }
        }
        public List<ClsContactProjects> DeleteByID(int Id)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // Returns the rows the delete procedure selects, not a count; with no result rows
                // the list is empty.
                return connection.Query<ClsContactProjects>(@"dbo.ContactProjects_DeleteByID 
                                @Id", new { Id }).AsList();
            }
        }
    }
}
