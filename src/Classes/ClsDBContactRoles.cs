/*
 * Wraps the contact role stored procedures through Dapper, running each call on its own
 * SqlConnection and mapping results onto ClsContactRoles. Roles are written and looked up by their
 * description text, with a short code beside each one. ImportStandard seeds nine description and
 * code pairs through GlobalTables.dbRoles.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Dapper;

namespace CentralizedManagementC.Classes
{
    public class ClsDBContactRoles
    {
        /// <summary>
        /// Codes run two or three letters, as "CPS" for the combined client, product and service
        /// role. Each pair is a separate insert with no transaction around them.
        /// </summary>
        public void ImportStandard()
        {
            GlobalTables.dbRoles.InsertNew("Employee", "EE");
            GlobalTables.dbRoles.InsertNew("Lead", "LC");
            GlobalTables.dbRoles.InsertNew("Client", "CL");
            GlobalTables.dbRoles.InsertNew("Product Provider", "PP");
            GlobalTables.dbRoles.InsertNew("Service Provider", "SP");
            GlobalTables.dbRoles.InsertNew("Product Service Provider", "PS");
            GlobalTables.dbRoles.InsertNew("Client Service Provider", "CS");
            GlobalTables.dbRoles.InsertNew("Client Product Provider", "CP");
            GlobalTables.dbRoles.InsertNew("Client Product Service Provider", "CPS");
        }

        /// <summary>
        /// The two values follow the procedure name by position, so in the text the description
        /// must stay first and the code second to match the procedure's parameter order.
        /// </summary>
        public List<ClsContactRoles> InsertNew(string RoleDescription, string RoleCode)
        {

            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))

                return connection.Query<ClsContactRoles>(
                    @"dbo.ContactRoles_InsertNew
                                @RoleDescription,
                                @RoleCode", new { RoleDescription, RoleCode }).ToList();
        }


        /// <summary>
        /// Uses the same positional order as InsertNew: description first, then code.
        /// </summary>
        public List<ClsContactRoles> UpdateRoleCode(string RoleDescription, string RoleCode)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))

                return connection.Query<ClsContactRoles>(
                    @"dbo.ContactRoles_UpdateRoleCode 
                                @RoleDescription,
                                @RoleCode", new { RoleDescription, RoleCode }).ToList();
        }

        public List<ClsContactRoles> GetAll()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))

                return connection.Query<ClsContactRoles>(
                    @"dbo.ContactRoles_GetAll").ToList();
        }

        public List<ClsContactRoles> GetAllSortByDescription()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))

                return connection.Query<ClsContactRoles>(
                    @"dbo.ContactRoles_GetAllSortByDescription").ToList();
        }

        /// <summary>
        /// Looks a role up by its full description; an empty list means no match came back.
        /// </summary>
        public List<ClsContactRoles> GetRoleInfoWhereRoleDescription(string RoleDescription)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))

                return connection.Query<ClsContactRoles>(
                    @"dbo.ContactRoles_GetRoleInfoWhereRoleDescription @RoleDescription", new { RoleDescription }).ToList();
        }

        /// <summary>
        /// Any result set is discarded. True comes back whenever the call does not throw, so
        /// failures appear only as exceptions.
        /// </summary>
        public bool DeleteAll()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                connection.Query(
                    @"dbo.ContactRoles_DeleteAll");

                return true;
            }
        }




    }

}
