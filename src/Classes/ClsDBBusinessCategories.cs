/*
 * Wraps the business category stored procedures on SQL Server through Dapper, with a fresh
 * SqlConnection for each call. Every query method sends a text batch that names a
 * dbo.BusinessCategories_ procedure followed by positional parameters, and maps the rows it
 * returns onto ClsBusinessCategories. ImportStandard seeds a fixed list of names through
 * GlobalTables.dbBusinessCategories, one InsertNew call at a time. ImportStandardCategories hands
 * the seeding to a single server-side procedure instead.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Dapper;

namespace CentralizedManagementC.Classes
{
    public class ClsDBBusinessCategories
    {
        /// <summary>
        /// Each name is its own round trip with no enclosing transaction, so a failure partway
        /// leaves the earlier names inserted. Running it twice sends every insert again, and
        /// whether duplicates are refused is up to the procedure.
        /// </summary>
        public void ImportStandard()
        {
            GlobalTables.dbBusinessCategories.InsertNew("Automation Integration");
            GlobalTables.dbBusinessCategories.InsertNew("Business Automation");
            GlobalTables.dbBusinessCategories.InsertNew("Business Management");
            GlobalTables.dbBusinessCategories.InsertNew("Computer Manufacturing");
            GlobalTables.dbBusinessCategories.InsertNew("Construction");
            GlobalTables.dbBusinessCategories.InsertNew("Consulting");
            GlobalTables.dbBusinessCategories.InsertNew("Electrical Services");
            GlobalTables.dbBusinessCategories.InsertNew("Engineering Services");
            GlobalTables.dbBusinessCategories.InsertNew("Fabrication");
            GlobalTables.dbBusinessCategories.InsertNew("Flooring and Clean Rooms");
            GlobalTables.dbBusinessCategories.InsertNew("Food and Beverage");
            GlobalTables.dbBusinessCategories.InsertNew("Instrumentation");
            GlobalTables.dbBusinessCategories.InsertNew("IT Services");
            GlobalTables.dbBusinessCategories.InsertNew("Machine Shop");
            GlobalTables.dbBusinessCategories.InsertNew("Mecanical Contractors");
            GlobalTables.dbBusinessCategories.InsertNew("Plumbing");
            GlobalTables.dbBusinessCategories.InsertNew("Process Engineering");
            GlobalTables.dbBusinessCategories.InsertNew("Project Integrator");
            GlobalTables.dbBusinessCategories.InsertNew("Project Management");
            GlobalTables.dbBusinessCategories.InsertNew("Software Development");
            GlobalTables.dbBusinessCategories.InsertNew("Validtion Services");
            GlobalTables.dbBusinessCategories.InsertNew("Welding");
        }

        public List<ClsBusinessCategories> InsertNew(string BusinessCategory)
        {

            // Dapper opens the closed connection for the query and buffers all rows, so ToList
            // finishes reading before the using block disposes the connection.
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))

                return connection.Query<ClsBusinessCategories>(
                    @"dbo.BusinessCategories_InsertNew 
                                @BusinessCategory", new { BusinessCategory }).ToList();
        }

        public List<ClsBusinessCategories> GetAll()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))

                return connection.Query<ClsBusinessCategories>(
                    @"dbo.BusinessCategories_GetAll").ToList();
        }

        public List<ClsBusinessCategories> GetAllSortByDescription()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))

                return connection.Query<ClsBusinessCategories>(
                    @"dbo.BusinessCategories_GetAllSortByDescription").ToList();
        }

        /// <summary>
        /// Matches on the category text; an empty list means no row came back.
        /// </summary>
        public List<ClsBusinessCategories> GetByDescription(string BusinessCategory)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))

                return connection.Query<ClsBusinessCategories>(
                    @"dbo.BusinessCategories_GetByDescription 
                                @BusinessCategory", new { BusinessCategory }).ToList();
        }



        /// <summary>
        /// The result set, if any, is discarded. True is returned whenever the call does not throw,
        /// and any SQL error surfaces as an exception rather than as false.
        /// </summary>
        public bool DeleteAll()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                connection.Query(
                    @"dbo.BusinessCategories_DeleteAll");

                return true;
            }
        }

        /// <summary>
        /// Returns whatever rows the delete procedure selects; an empty list alone does not show
        /// whether a row was removed.
        /// </summary>
        public List<ClsBusinessCategories> DeleteByID(int CategoryID)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))

                return connection.Query<ClsBusinessCategories>(
                    @"dbo.BusinessCategories_DeleteByID 
                                @CategoryID", new { CategoryID }).ToList();
        }

        /// <summary>
        /// Seeds categories in one server call instead of the per-name sequence in ImportStandard;
        /// the set inserted is whatever that procedure holds.
        /// </summary>
        public List<ClsBusinessCategories> ImportStandardCategories()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))

                return connection.Query<ClsBusinessCategories>(
                    @"dbo.BusinessCategories_InsertStandard").ToList();
        }
    }
}
