/*
 * Wraps the SQL Server ContactTasks stored procedures for the rest of the program. Each method
 * opens its own connection from CC.ConnectionString, runs one procedure through Dapper, maps the
 * returned rows onto ClsContactTasks by column name and returns them as a list. No connection or
 * other state is kept between calls, so the methods can be called in any order. Readers filter by
 * owner, subject, project, task id or work-order number. Writers send either an id pair or the
 * whole task record, which Update and InsertNew spell out field by field.
 */
using Dapper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;

namespace CentralizedManagementC.Classes
{
    /// <summary>
    /// Holds no fields. Each call is independent, so one instance can be shared or a new one
    /// created for each use.
    /// </summary>
    public class ClsDBContactTasks
    {
        /// <summary>
        /// Returns the rows of dbo.ContactTasks_GetAll. Any ordering comes from the procedure,
        /// because nothing is sorted here.
        /// </summary>
        public List<ClsContactTasks> GetAll()
        {
            // The using block disposes the connection when the method returns or throws. Dapper
            // opens the closed connection for the query and closes it again afterwards.
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {

                // The command text is just the procedure name, sent as a plain text batch; SQL
                // Server runs a procedure named as the first statement of a batch. ToList
                // materializes the rows before the connection is disposed, and Dapper returns an
                // empty sequence rather than null when no rows come back.
                var output = connection.Query<ClsContactTasks>("dbo.ContactTasks_GetAll").ToList();
                return output;
            }
        }

        /// <summary>
        /// Same shape as GetAll. The descending order is produced by
        /// dbo.ContactTasks_GetByDescendingID, not by this code.
        /// </summary>
        public List<ClsContactTasks> GetByDescendingID()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {

                var output = connection.Query<ClsContactTasks>("dbo.ContactTasks_GetByDescendingID").ToList();
                return output;
            }
        }

        /// <summary>
        /// Matches tasks by owner: the EmployeeID argument is sent under the parameter name
        /// TaskOwnerID.
        /// </summary>
        public List<ClsContactTasks> GetByEmployee(int EmployeeID)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {

                // Parameters in this text are positional, so the procedure receives them in the
                // order written here. Dapper binds each @name to the anonymous-object property of
                // the same name, so the two spellings must stay alike.
                var output = connection.Query<ClsContactTasks>(@"dbo.ContactTasks_GetByEmployee 
                                @TaskOwnerID", new
                {
                    TaskOwnerID = EmployeeID,
                }).ToList();
                return output;
            }
        }

        /// <summary>
        /// Returns every task in the order set by dbo.ContactTasks_GetAllBySubject. Unlike
        /// GetBySubject, it takes no filter.
        /// </summary>
        public List<ClsContactTasks> GetAllSortBySubject()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {

                var output = connection.Query<ClsContactTasks>("dbo.ContactTasks_GetAllBySubject").ToList();
                return output;
            }
        }

        /// <summary>
        /// Passes Subject unchanged, and Dapper sends a null string as a database null. Whether the
        /// match is exact or partial is decided by the procedure.
        /// </summary>
        public List<ClsContactTasks> GetBySubject(string Subject)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {

                var output = connection.Query<ClsContactTasks>(@"dbo.ContactTasks_GetBySubject 
                                @Subject", new
                {
                    Subject ,
                }).ToList();
                return output;
            }
        }

        public List<ClsContactTasks> GetByProjectID(int ProjectID)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {

                var output = connection.Query<ClsContactTasks>(@"dbo.ContactTasks_GetByProjectID 
                                @ProjectID", new
                {
                    ProjectID ,
                }).ToList();
                return output;
            }
        }
        /// <summary>
        /// Task ids are long here and in the other TaskID methods. The result is still a list
        /// rather than a single task object.
        /// </summary>
        public List<ClsContactTasks> GetByTaskID(long TaskID)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {

                var output = connection.Query<ClsContactTasks>(@"dbo.ContactTasks_GetByTaskID 
                                @TaskID", new
                {
                    TaskID,
                }).ToList();
                return output;
            }
        }

        /// <summary>
        /// Work-order numbers are strings, so the caller's text is sent as it is, with no trimming
        /// or formatting.
        /// </summary>
        public List<ClsContactTasks> GetByWONumber(string WONumber)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {

                var output = connection.Query<ClsContactTasks>(@"dbo.ContactTasks_GetByWONumber 
                                @WONumber", new
                {
                    WONumber,
                }).ToList();
                return output;
            }
        }


        /// <summary>
        /// Sets the creator id on one task. Here the task key is an int named ID, while the other
        /// update methods take a long TaskID and rename it to ID.
        /// </summary>
        public List<ClsContactTasks> UpdateCreatedByID(int ID, int CreatedByID)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {

                var output = connection.Query<ClsContactTasks>(@"dbo.ContactTasks_UpdateCreatedByID 
                                @ID,
                                @CreatedByID", new
                {
                    ID,
                    CreatedByID,
                }).ToList();
                return output;
            }
        }

        public List<ClsContactTasks> UpdateCompanyName(long TaskID, int CustomerID)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {

                var output = connection.Query<ClsContactTasks>(@"dbo.ContactTasks_UpdateCompanyName 
                                @ID,
                                @CustomerID", new
                {
                    ID = TaskID,
                    CustomerID,
                }).ToList();
                return output;
            }
        }

        public List<ClsContactTasks> UpdateProjectID(long TaskID, int ProjectID)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {

                var output = connection.Query<ClsContactTasks>(@"dbo.ContactTasks_UpdateProjectID 
                                @ID,
                                @ProjectID", new
                {
                    ID = TaskID,
                    ProjectID,
                }).ToList();
                return output;
            }
        }

        /// <summary>
        /// Runs the delete procedure for one project id. Each call is its own batch, so nothing
        /// here groups it with other deletes in a transaction.
        /// </summary>
        public List<ClsContactTasks> DeleteByProjectID(int ProjectID)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {

                var output = connection.Query<ClsContactTasks>(@"dbo.ContactTasks_DeleteByProjectID 
                                @ProjectID", new
                {
                    ProjectID,
                }).ToList();
                return output;
            }
        }

        public List<ClsContactTasks> DeleteByTaskID(long TaskID)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {

                var output = connection.Query<ClsContactTasks>(@"dbo.ContactTasks_DeleteByTaskID 
                                @ID", new
                {
                    ID = TaskID,
                }).ToList();
                return output;
            }
        }

        /// <summary>
        /// Writes the whole record. Every field of Taskinfo is sent, ID first, so fields the caller
        /// left at their default values are sent as well rather than skipped.
        /// </summary>
        public List<ClsContactTasks> Update(ClsContactTasks Taskinfo)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {

                // To add a column, add its @name to this list at the position the procedure
                // expects, and add its property to the object below. The object's member order has
                // no effect; only the order in this text decides what the procedure receives.
                var output = connection.Query<ClsContactTasks>(@"dbo.ContactTasks_Update 
                @ID,
                @ProjectID,
                @WONumber,
                @Subject,
                @MainTask,
                @SubTitle,
                @SubSubTitle,
                @Description,
                @RtfTextDescription,
                @StartDate,
                @DueDate,
                @TaskStatus,
                @AppointmentStatus,
                @Priority,
                @Completion,
                @ProjectOwnerID,
                @CustomerID,
                @CustomerCompany,
                @VendorID,
                @VendorCompany,
                @TaskOwnerID,
                @Label,
	            @CreatedByID,
	            @LastModifiedByID,
	            @Type,
                @AllDay,
                @Location,
                @ResourceID,
                @ResourceIDs,
                @ReminderInfo,
                @RecurrenceInfo,
                @TimeZoneID,
                @TaskUpdate,
                @ParentID,
                @IDSort,
                @EstimatedCost,
                @ActualCost", new
                {
                    Taskinfo.ID,
                    Taskinfo.ProjectID,
                    Taskinfo.WONumber,
                    Taskinfo.Subject,
                    Taskinfo.MainTask,
                    Taskinfo.SubTitle,
                    Taskinfo.SubSubTitle,
                    Taskinfo.Description,
                    Taskinfo.RtfTextDescription,
                    Taskinfo.StartDate,
                    Taskinfo.DueDate,
                    Taskinfo.TaskStatus,
                    Taskinfo.AppointmentStatus,
                    Taskinfo.Priority,
                    Taskinfo.Completion,
                    Taskinfo.ProjectOwnerID,
                    Taskinfo.CustomerID,
                    Taskinfo.CustomerCompany,
                    Taskinfo.VendorID,
                    Taskinfo.VendorCompany,
                    Taskinfo.TaskOwnerID,
                    Taskinfo.Label,
                    Taskinfo.CreatedByID,
                    Taskinfo.LastModifiedByID,
                    Taskinfo.Type,
                    Taskinfo.AllDay,
                    Taskinfo.Location,
                    Taskinfo.ResourceID,
                    Taskinfo.ResourceIDs,
                    Taskinfo.ReminderInfo,
                    Taskinfo.RecurrenceInfo,
                    Taskinfo.TimeZoneID,
                    Taskinfo.TaskUpdate,
                    Taskinfo.ParentID,
                    Taskinfo.IDSort,
                    Taskinfo.EstimatedCost,
                    Taskinfo.ActualCost,
                }).ToList();
                // Holds whatever rows dbo.ContactTasks_Update selects back, mapped by column name.
                // Dapper ignores columns that have no matching property.
                return output;
            }
        }
        /// <summary>
        /// Same field list as Update but without ID, so the ID set on Taskinfo is not used here.
        /// </summary>
        public List<ClsContactTasks> InsertNew(ClsContactTasks Taskinfo)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {

                // This list is Update's sequence with @ID removed. Each name must match a property
                // in the object below, or Dapper sends no value for it.
                var output = connection.Query<ClsContactTasks>(@"dbo.ContactTasks_InsertNew 
                @ProjectID,
                @WONumber,
                @Subject,
                @MainTask,
                @SubTitle,
                @SubSubTitle,
                @Description,
                @RtfTextDescription,
                @StartDate,
                @DueDate,
                @TaskStatus,
                @AppointmentStatus,
                @Priority,
                @Completion,
                @ProjectOwnerID,
                @CustomerID,
                @CustomerCompany,
                @VendorID,
                @VendorCompany,
                @TaskOwnerID,
                @Label,
	            @CreatedByID,
	            @LastModifiedByID,
	            @Type,
                @AllDay,
                @Location,
                @ResourceID,
                @ResourceIDs,
                @ReminderInfo,
                @RecurrenceInfo,
                @TimeZoneID,
                @TaskUpdate,
                @ParentID,
                @IDSort,
                @EstimatedCost,
                @ActualCost", new
                {                    
                    Taskinfo.ProjectID,
                    Taskinfo.WONumber,
                    Taskinfo.Subject,
                    Taskinfo.MainTask,
                    Taskinfo.SubTitle,
                    Taskinfo.SubSubTitle,
                    Taskinfo.Description,
                    Taskinfo.RtfTextDescription,
                    Taskinfo.StartDate,
                    Taskinfo.DueDate,
                    Taskinfo.TaskStatus,
                    Taskinfo.AppointmentStatus,
                    Taskinfo.Priority,
                    Taskinfo.Completion,
                    Taskinfo.ProjectOwnerID,
                    Taskinfo.CustomerID,
                    Taskinfo.CustomerCompany,
                    Taskinfo.VendorID,
                    Taskinfo.VendorCompany,
                    Taskinfo.TaskOwnerID,
                    Taskinfo.Label,
                    Taskinfo.CreatedByID,
                    Taskinfo.LastModifiedByID,
                    Taskinfo.Type,
                    Taskinfo.AllDay,
                    Taskinfo.Location,
                    Taskinfo.ResourceID,
                    Taskinfo.ResourceIDs,
                    Taskinfo.ReminderInfo,
                    Taskinfo.RecurrenceInfo,
                    Taskinfo.TimeZoneID,
                    Taskinfo.TaskUpdate,
                    Taskinfo.ParentID,
                    Taskinfo.IDSort,
                    Taskinfo.EstimatedCost,
                    Taskinfo.ActualCost,
                }).ToList();
                // If the insert procedure selects the new row back, this list is where its
                // database-set values appear.
                return output;
            }
        }

    }
}
