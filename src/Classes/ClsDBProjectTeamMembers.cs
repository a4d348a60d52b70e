/*
 * Holds the project-team-member link record, its role record, and the Dapper calls that read and
 * change the links. ClsDBProjectTeamMembers opens a fresh SqlConnection from CC.ConnectionString
 * per call, runs one stored procedure with positional @-arguments, and maps each result row by
 * column name onto ClsProjectTeamMember. No state is kept between calls.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Dapper;

namespace CentralizedManagementC.Classes
{
    /// <summary>
    /// One row linking a project to a team member with a role; the three non-ID values are plain
    /// ints with no checks here, so zero passes through as is.
    /// </summary>
    public class ClsProjectTeamMember
    {
        public int ID { get; set; }
        public int ProjectID { get; set; }
        public int TeamMemberID { get; set; }
        public int MemberRoleID { get; set; }
        public string ProjectTeamMemberInfo
        {
            get
            {
                // Joins the four IDs with single spaces, for example ID 5, ProjectID 12,
                // TeamMemberID 7 and MemberRoleID 2 give "5 12 7 2".
                return $"{this.ID} {this.ProjectID} {this.TeamMemberID} {this.MemberRoleID}";

            }
            set
            {
                _ = $"{this.ID} {this.ProjectID} {this.TeamMemberID} {this.MemberRoleID}";
            }
        }
    }
    public class ClsDBProjectTeamMembers
    {
        public List<ClsProjectTeamMember> DeleteByID(int ID)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // Deletes by the single @ID argument and returns whatever rows the procedure
                // selects.
                return connection.Query<ClsProjectTeamMember>(@"dbo.ProjectTeamMembers_DeleteByID 
                                @ID", new { ID }).AsList();
            }
        }
        public List<ClsProjectTeamMember> GetAll()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                return connection.Query<ClsProjectTeamMember>(@"dbo.ProjectTeamMembers_GetAll").AsList();
            }
        }
        public List<ClsProjectTeamMember> GetByID(int ID)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                return connection.Query<ClsProjectTeamMember>(@"dbo.ProjectTeamMembers_GetByID 
                                @ID", new { ID }).AsList();
            }
        }
        public List<ClsProjectTeamMember> GetByTeamMemberID(int TeamMemberID)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                return connection.Query<ClsProjectTeamMember>(@"dbo.ProjectTeamMembers_GetByTeamMemberID 
                                @TeamMemberID", new { TeamMemberID }).AsList();
            }
        }
        public List<ClsProjectTeamMember> InsertNew(ClsProjectTeamMember ProjectTeamMember)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // ID is left out of the arguments, so a value set on ProjectTeamMember.ID is not
                // sent; ProjectID, TeamMemberID and MemberRoleID bind in that order.
                return connection.Query<ClsProjectTeamMember>(@"dbo.ProjectTeamMembers_InsertNew 
                                @ProjectID,
                                @TeamMemberID,
                                @MemberRoleID", new { ProjectTeamMember.ProjectID, ProjectTeamMember.TeamMemberID, ProjectTeamMember.MemberRoleID }).AsList();
            }
        }
        public List<ClsProjectTeamMember> Update(ClsProjectTeamMember ProjectTeamMember)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // Sends all four fields with ID first; the positional order must match the
                // procedure's parameter list, or the values land in the wrong parameters.
                return connection.Query<ClsProjectTeamMember>(@"dbo.ProjectTeamMembers_Update 
                                @ID,
                                @ProjectID,
                                @TeamMemberID,
                                @MemberRoleID", new { ProjectTeamMember.ID, ProjectTeamMember.ProjectID, ProjectTeamMember.TeamMemberID, ProjectTeamMember.MemberRoleID }).AsList();
            }
        }
    }

    /// <summary>
    /// Role record with a name and a description; no method of ClsDBProjectTeamMembers returns this
    /// type.
    /// </summary>
    public class ClsProjectTeamMemberRole
    {
        public int ID { get; set; }
        public string ProjectRole { get; set; }
        public string ProjectRoleDescription { get; set; }
        public string ProjectTeamMemberRoleInfo
        {
            get
            {
                // For example, ID 3, ProjectRole "Lead" and description "Owns scope" give "3 Lead
                // Owns scope"; a null description leaves "3 Lead " with a trailing space.
                return $"{this.ID} {this.ProjectRole} {this.ProjectRoleDescription}";
            }
            set
            {
                _ = $"{this.ID} {this.ProjectRole} {this.ProjectRoleDescription}";
            }
        }
    }
}
