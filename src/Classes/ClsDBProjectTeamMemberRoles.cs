/*
 * Wraps the stored procedures for project team member roles so that each call opens its own SQL
 * Server connection, runs one procedure as a text batch through Dapper, and returns the rows it
 * selects as ClsProjectTeamMemberRole objects. The read, insert, update and delete methods share
 * no state with one another. InsertStandard seeds a fixed set of role names and descriptions by
 * filling the shared GlobalTables.ProjectTeamMemberRoleInfo object and passing it to InsertNew
 * once per role.
 */
using Dapper;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Windows.Forms;

namespace CentralizedManagementC.Classes
{
    /// <summary>
    /// Holds no fields, so callers can create it freely or share one instance, as
    /// GlobalTables.dbProjectTeamMemberRoles does in InsertStandard.
    /// </summary>
    public class ClsDBProjectTeamMemberRoles
    {
        /// <summary>
        /// Returns whatever rows the delete procedure selects, which may be an empty list; the ID
        /// is passed as the procedure's only positional argument.
        /// </summary>
        public List <ClsProjectTeamMemberRole> DeleteByID(int ID)
        {
            // The using block disposes the connection even when Query throws; Dapper opens the
            // closed connection for the call and closes it again afterwards.
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // The whole string runs as command text, so the procedure gets @ID by position;
                // ToList forces the rows to be read before the connection is disposed.
                return connection.Query<Classes.ClsProjectTeamMemberRole>(@"dbo.ProjectTeamMemberRoles_DeleteByID 
                                @ID", new { ID = ID }).ToList();
            }

        }

        /// <summary>
        /// Returns every row the GetAll procedure selects, mapped by column name onto
        /// ClsProjectTeamMemberRole properties; columns with no matching property are ignored.
        /// </summary>
        public List<Classes.ClsProjectTeamMemberRole> GetAll()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // SQL Server treats a batch that consists only of a procedure name as an EXEC of
                // that procedure, so no EXEC keyword or arguments are needed here.
                return connection.Query<Classes.ClsProjectTeamMemberRole>("dbo.ProjectTeamMemberRoles_GetAll").ToList();
            }
       
        }

        /// <summary>
        /// Sends only ProjectRole and ProjectRoleDescription, so any ID already set on the argument
        /// is not sent to the database.
        /// </summary>
        public List<Classes.ClsProjectTeamMemberRole> InsertNew(Classes.ClsProjectTeamMemberRole ProjectTeamMemberRole )
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // The arguments are positional, so their order here must match the parameter order
                // of the InsertNew procedure; swapping the two lines would store each role name as
                // the description and each description as the name.
                return connection.Query<Classes.ClsProjectTeamMemberRole>(@"dbo.ProjectTeamMemberRoles_InsertNew 
                                @ProjectRole,
                                @ProjectRoleDescription",
                        new
                        {
                                ProjectRole = ProjectTeamMemberRole.ProjectRole,
                                ProjectRoleDescription = ProjectTeamMemberRole.ProjectRoleDescription

                        }).ToList();
            }
        }

        /// <summary>
        /// Identifies the row by ProjectTeamMemberRole.ID and sends the name and description
        /// positionally in the order ID, role, description.
        /// </summary>
        public List <Classes.ClsProjectTeamMemberRole> Update(Classes.ClsProjectTeamMemberRole ProjectTeamMemberRole)
        {     
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                return connection.Query<Classes.ClsProjectTeamMemberRole>(@"dbo.ProjectTeamMemberRoles_Update 
                                @ID,
                                @ProjectRole,
                                @ProjectRoleDescription",
                        new
                        {
                            ID = ProjectTeamMemberRole.ID,
                            ProjectRole = ProjectTeamMemberRole.ProjectRole,
                            ProjectRoleDescription = ProjectTeamMemberRole.ProjectRoleDescription
                       
                        }).ToList();
            }
        }

        /// <summary>
        /// Sends fifteen fixed roles one at a time, each on its own connection with no transaction,
        /// so if one insert throws, the roles before it stay stored and the rest are not sent.
        /// Nothing here checks for existing rows, so running it twice sends the same fifteen again.
        /// </summary>
        public void InsertStandard()
        {
            // Called once before the first role; after that, each block overwrites both
            // ProjectRole and ProjectRoleDescription, so no text carries over from one role to the
            // next.
            GlobalTables.ProjectTeamMemberRoleInfoClear();

            GlobalTables.ProjectTeamMemberRoleInfo.ProjectRole = "Steering Committee Member";
            GlobalTables.ProjectTeamMemberRoleInfo.ProjectRoleDescription = "Steering Committee Members approve projects, set the guidelines of the project with the end result to be accomplished, etc.";
            // Goes through the shared GlobalTables instance rather than this one; because
            // InsertNew reads the object's values at call time, reusing one object for every role
            // is fine.
            GlobalTables.dbProjectTeamMemberRoles.InsertNew(GlobalTables.ProjectTeamMemberRoleInfo);

            GlobalTables.ProjectTeamMemberRoleInfo.ProjectRole = "Process Owner";
            GlobalTables.ProjectTeamMemberRoleInfo.ProjectRoleDescription = "Process Owner is the member that owns the process for which the projected is intended to aid";
            GlobalTables.dbProjectTeamMemberRoles.InsertNew(GlobalTables.ProjectTeamMemberRoleInfo);

            GlobalTables.ProjectTeamMemberRoleInfo.ProjectRole = "Project Customer";
            GlobalTables.ProjectTeamMemberRoleInfo.ProjectRoleDescription   = "The Project Customer is the member that requested the project. The Project Customer can be an internal employee or from an external company";
            GlobalTables.dbProjectTeamMemberRoles.InsertNew(GlobalTables.ProjectTeamMemberRoleInfo);

            GlobalTables.ProjectTeamMemberRoleInfo.ProjectRole = "End User";
            GlobalTables.ProjectTeamMemberRoleInfo.ProjectRoleDescription = "The End User is the member that will mostly be using the functions of the completed project such as a piece of equipment, a Warehouse, a Software, etc.";
            GlobalTables.dbProjectTeamMemberRoles.InsertNew(GlobalTables.ProjectTeamMemberRoleInfo);

            GlobalTables.ProjectTeamMemberRoleInfo.ProjectRole = "Project Team Member";
            GlobalTables.ProjectTeamMemberRoleInfo.ProjectRoleDescription = "A Project Team Member is a general member that needs to be part of the team when a specific role has not been assigned.";
            GlobalTables.dbProjectTeamMemberRoles.InsertNew(GlobalTables.ProjectTeamMemberRoleInfo);

            GlobalTables.ProjectTeamMemberRoleInfo.ProjectRole = "Project Engineer";
            GlobalTables.ProjectTeamMemberRoleInfo.ProjectRoleDescription = "A Project Engineer is a member that has specific skill in the area of the project that can manage small projects or can assist the project manager.";
            GlobalTables.dbProjectTeamMemberRoles.InsertNew(GlobalTables.ProjectTeamMemberRoleInfo);

            GlobalTables.ProjectTeamMemberRoleInfo.ProjectRole = "Electrical Engineer";
            GlobalTables.ProjectTeamMemberRoleInfo.ProjectRoleDescription = "An Electrical Engineer is a member that can either do the electrical engineering work or can manage all electrical engineering requirements";
            GlobalTables.dbProjectTeamMemberRoles.InsertNew(GlobalTables.ProjectTeamMemberRoleInfo);

            GlobalTables.ProjectTeamMemberRoleInfo.ProjectRole = "Electrical Technician";
            GlobalTables.ProjectTeamMemberRoleInfo.ProjectRoleDescription = "An Electrical Technician is a member that can either do the electrical work or can manage all electrical requirements";
            GlobalTables.dbProjectTeamMemberRoles.InsertNew(GlobalTables.ProjectTeamMemberRoleInfo);

            GlobalTables.ProjectTeamMemberRoleInfo.ProjectRole = "Mechanical Engineer";
            GlobalTables.ProjectTeamMemberRoleInfo.ProjectRoleDescription = "A Mechanical Engineer is a member that can either do the mechanical engineering work or can manage all mechanical engineering requirements";
            GlobalTables.dbProjectTeamMemberRoles.InsertNew(GlobalTables.ProjectTeamMemberRoleInfo);

            GlobalTables.ProjectTeamMemberRoleInfo.ProjectRole = "Mechanical Technician";
            GlobalTables.ProjectTeamMemberRoleInfo.ProjectRoleDescription = "A Mechanical Technician is a member that can either do the mechanical work or can manage all mechanical requirements";
            GlobalTables.dbProjectTeamMemberRoles.InsertNew(GlobalTables.ProjectTeamMemberRoleInfo);

            GlobalTables.ProjectTeamMemberRoleInfo.ProjectRole = "Facilities Engineer";
            GlobalTables.ProjectTeamMemberRoleInfo.ProjectRoleDescription = "A Facilities Engineer is a member that can manage all facilities requirements";
            GlobalTables.dbProjectTeamMemberRoles.InsertNew(GlobalTables.ProjectTeamMemberRoleInfo);

            GlobalTables.ProjectTeamMemberRoleInfo.ProjectRole = "Regulatory Compliance";
            GlobalTables.ProjectTeamMemberRoleInfo.ProjectRoleDescription = "A Regulatory Compliance is a member that knows all regulatory compliance requirements and provides guidance all requirements from the goverment agencies to ensure that these requirements are not missed during the project design and execution.";
            GlobalTables.dbProjectTeamMemberRoles.InsertNew(GlobalTables.ProjectTeamMemberRoleInfo);

            GlobalTables.ProjectTeamMemberRoleInfo.ProjectRole = "Quality Assurance";
            GlobalTables.ProjectTeamMemberRoleInfo.ProjectRoleDescription = "A Quality Assurance member is a compliance expert that knows all compliance requirements and will ensure that the project meets requirements from the goverment agencies.";
            GlobalTables.dbProjectTeamMemberRoles.InsertNew(GlobalTables.ProjectTeamMemberRoleInfo);

            GlobalTables.ProjectTeamMemberRoleInfo.ProjectRole = "Quality Control";
            GlobalTables.ProjectTeamMemberRoleInfo.ProjectRoleDescription = "A Quality Control member is a Quality expert that understnads the control requiremtns such as testing and chalenges the effectivenes of the controls of the process and or equipment.";
            GlobalTables.dbProjectTeamMemberRoles.InsertNew(GlobalTables.ProjectTeamMemberRoleInfo);

            // The last role of the fifteen; a new standard role needs its own pair of assignments
            // followed by an InsertNew call, in the same pattern as the blocks above.
            GlobalTables.ProjectTeamMemberRoleInfo.ProjectRole = "Validation";
            GlobalTables.ProjectTeamMemberRoleInfo.ProjectRoleDescription = "A Validation member is responsible for qualifying the end result of the project to ensure that the project meets the User Requirement Specifications.";
            GlobalTables.dbProjectTeamMemberRoles.InsertNew(GlobalTables.ProjectTeamMemberRoleInfo);
        }
    }

}
