/*
 * Wraps the ContactAccessLevels stored procedures through Dapper, with one method per procedure.
 * Each method opens its own SqlConnection from CC.ConnectionString, runs a single command and
 * disposes the connection before returning, so calls share no state and can be made in any order.
 * Result rows are mapped by column name onto ClsContactAccessLevels and copied into a List, which
 * is empty rather than null when no rows come back. Exceptions from the connection or the
 * procedure are not caught and reach the caller.
 */
namespace CentralizedManagementC.Classes {
    using Dapper;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Linq;

    public class ClsDBContactAccessLevels {
        /// <summary>
        /// Returns whatever rows the procedure produces. A value lands on a property only when the
        /// column name matches the property name, and Dapper ignores columns with no matching
        /// property.
        /// </summary>
        public List<ClsContactAccessLevels> GetAll() {
            // Query opens this closed connection itself and closes it after reading, and the using
            // block disposes it even when the query throws.
            using (IDbConnection CDB = new SqlConnection(CC.ConnectionString)) {
                return CDB.Query<ClsContactAccessLevels>
                    ("dbo.ContactAccessLevels_GetAll").ToList();
            }
        }

        public List<ClsContactAccessLevels> GetByID(int ID) {
            using (IDbConnection CDB = new SqlConnection(CC.ConnectionString)) {
                return CDB.Query<ClsContactAccessLevels>
                    ("dbo.ContactAccessLevels_GetByID @ID",
                    new { ID = ID }).ToList();
            }
        }

        /// <summary>
        /// Sends every property of the given object, ID included, to the insert procedure and
        /// returns whatever rows that procedure selects back, or an empty list if it selects none.
        /// A null argument throws while the anonymous object is built, before the command is sent.
        /// </summary>
        public List<ClsContactAccessLevels> InsertNew(ClsContactAccessLevels ContactAccessLevels) {
            using (IDbConnection CDB = new SqlConnection(CC.ConnectionString)) {
                // These arguments are positional, so their order must match the procedure's
                // parameter order. The member order of the anonymous object does not matter,
                // because Dapper binds each @name by name. A new flag has to be added here, in the
                // object below and in ClsContactAccessLevels.
                return CDB.Query<ClsContactAccessLevels>(@"dbo.ContactAccessLevels_InsertNew 
                                @Id,
                                @FullName,
                                @CreateContacts,
                                @CreateEmployees,
                                @CreateLeadsClients,
                                @CreateProviders,
                                @CreateProjects,
                                @AssignProjects,
                                @AssignTasks,
                                @AssignContacts,
                                @CreatePurchases,
                                @ManageInOrders,
                                @AddDepartments,
                                @AddBusinessCategories,
                                @AddProbationDescriptions,
                                @AddRoleDescriptions,
                                @AddStatusDescriptions,
                                @IsEstimator",
                                new {
                                    Id = ContactAccessLevels.ID,
                                    FullName = ContactAccessLevels.FullName,
                                    CreateContacts = ContactAccessLevels.CreateContacts,
                                    CreateEmployees = ContactAccessLevels.CreateEmployees,
                                    CreateLeadsClients = ContactAccessLevels.CreateLeadsClients,
                                    CreateProviders = ContactAccessLevels.CreateProviders,
                                    CreateProjects = ContactAccessLevels.CreateProjects,
                                    AssignProjects = ContactAccessLevels.AssignProjects,
                                    AssignTasks = ContactAccessLevels.AssignTasks,
                                    AssignContacts = ContactAccessLevels.AssignContacts,
                                    CreatePurchases = ContactAccessLevels.CreatePurchases,
                                    ManageInOrders = ContactAccessLevels.ManageInOrders,
                                    AddDepartments = ContactAccessLevels.AddDepartments,
                                    AddBusinessCategories = ContactAccessLevels.AddBusinessCategories,
                                    AddProbationDescriptions = ContactAccessLevels.AddProbationDescriptions,
                                    AddRoleDescriptions = ContactAccessLevels.AddRoleDescriptions,
                                    AddStatusDescriptions = ContactAccessLevels.AddStatusDescriptions,
                                    IsEstimator = ContactAccessLevels.IsEstimator
                                }).ToList();
            }
        }

        public List<ClsContactAccessLevels> UpdateByID(ClsContactAccessLevels ContactAccessLevels) {
            using (IDbConnection CDB = new SqlConnection(CC.ConnectionString)) {
                return CDB.Query<ClsContactAccessLevels>(@"dbo.ContactAccessLevels_UpdateById 
                                @Id,
                                @FullName,
                                @CreateContacts,
                                @CreateEmployees,
                                @CreateLeadsClients,
                                @CreateProviders,
                                @CreateProjects,
                                @AssignProjects,
                                @AssignTasks,
                                @AssignContacts,
                                @CreatePurchases,
                                @ManageInOrders,
                                @AddDepartments,
                                @AddBusinessCategories,
                                @AddProbationDescriptions,
                                @AddRoleDescriptions,
                                @AddStatusDescriptions,
                                @IsEstimator",
                                new {
                                    Id = ContactAccessLevels.ID,
                                    FullName = ContactAccessLevels.FullName,
                                    CreateContacts = ContactAccessLevels.CreateContacts,
                                    CreateEmployees = ContactAccessLevels.CreateEmployees,
                                    CreateLeadsClients = ContactAccessLevels.CreateLeadsClients,
                                    CreateProviders = ContactAccessLevels.CreateProviders,
                                    CreateProjects = ContactAccessLevels.CreateProjects,
                                    AssignProjects = ContactAccessLevels.AssignProjects,
                                    AssignTasks = ContactAccessLevels.AssignTasks,
                                    AssignContacts = ContactAccessLevels.AssignContacts,
                                    CreatePurchases = ContactAccessLevels.CreatePurchases,
                                    ManageInOrders = ContactAccessLevels.ManageInOrders,
                                    AddDepartments = ContactAccessLevels.AddDepartments,
                                    AddBusinessCategories = ContactAccessLevels.AddBusinessCategories,
                                    AddProbationDescriptions = ContactAccessLevels.AddProbationDescriptions,
                                    AddRoleDescriptions = ContactAccessLevels.AddRoleDescriptions,
                                    AddStatusDescriptions = ContactAccessLevels.AddStatusDescriptions,
                                    IsEstimator = ContactAccessLevels.IsEstimator
                                }).ToList();
            }
        }

        /// <summary>
        /// Query only reads result sets, so the returned list holds what the procedure selects and
        /// never a count of affected rows. A procedure that selects nothing yields an empty list.
        /// </summary>
        public List<ClsContactAccessLevels> DeleteByID(int ID) {
            using (IDbConnection CDB = new SqlConnection(CC.ConnectionString)) {
                return CDB.Query<ClsContactAccessLevels>
                    ("dbo.ContactAccessLevels_DeleteByID @ID",
                    new { ID = ID }).ToList();
            }
        }
        
        /// <summary>
        /// Passes no parameters and no filter, so the procedure alone decides what is removed. Like
        /// DeleteByID, it returns only the rows the procedure selects.
        /// </summary>
        public List<ClsContactAccessLevels> DeleteAll() {
            using (IDbConnection CDB = new SqlConnection(CC.ConnectionString)) {
                return CDB.Query<ClsContactAccessLevels>
                    ("dbo.ContactAccessLevels_DeleteAll").ToList();
            }
        }
    }
} 
