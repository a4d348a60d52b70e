/*
 * Wraps the department stored procedures through Dapper, opening one SqlConnection per call and
 * mapping returned rows onto ClsDepartments. Departments can be read all at once or sorted, found
 * by name, inserted, and removed either by Id or by name. ImportStandard seeds sixteen department
 * names through GlobalTables.dbDepartment.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Dapper;

namespace CentralizedManagementC.Classes
{
    public class ClsDBDepartments
    {
        /// <summary>
        /// Names are inserted one call at a time with no transaction, so an exception stops the
        /// sequence with the earlier names already stored. Rerunning the method sends every name
        /// again.
        /// </summary>
        public void ImportStandard()
        {
            GlobalTables.dbDepartment.InsertNew("Building Maintenance");
            GlobalTables.dbDepartment.InsertNew("Engineering");
            GlobalTables.dbDepartment.InsertNew("Human Resources");
            GlobalTables.dbDepartment.InsertNew("Maintenance");
            GlobalTables.dbDepartment.InsertNew("Management");
            GlobalTables.dbDepartment.InsertNew("Metrology");
            GlobalTables.dbDepartment.InsertNew("Operations");
            GlobalTables.dbDepartment.InsertNew("Procurement");
            GlobalTables.dbDepartment.InsertNew("QC Chemistry");
            GlobalTables.dbDepartment.InsertNew("Quality Assurance");
            GlobalTables.dbDepartment.InsertNew("Quality Control");
            GlobalTables.dbDepartment.InsertNew("Sales");
            GlobalTables.dbDepartment.InsertNew("Shipping");
            GlobalTables.dbDepartment.InsertNew("Supply Chain");
            GlobalTables.dbDepartment.InsertNew("Support");
            GlobalTables.dbDepartment.InsertNew("Validation");
        }

        public List<ClsDepartments> GetAll()
        {
            // The list is built with ToList inside the using block, so all rows are read before
            // the connection is disposed.
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))

                return connection.Query<ClsDepartments>(
                    @"dbo.Departments_GetAll").ToList();
        }

        public List<ClsDepartments> GetAllSortByDescription()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))

                return connection.Query<ClsDepartments>(
                    @"dbo.Departments_GetAllSortByDescription").ToList();
        }

        public List<ClsDepartments> GetByDescription(string Department)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))

                return connection.Query<ClsDepartments>(
                    @"dbo.Departments_GetByDescription 
                                @Department", new { Department }).ToList();
        }

        public List<ClsDepartments> InsertNew(string Department)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))

                return connection.Query<ClsDepartments>(
                    @"dbo.Departments_InsertNew 
                                @Department", new { Department }).ToList();
        }

        /// <summary>
        /// Removes by numeric Id; the returned list holds only what the procedure selects
        /// afterward, possibly nothing.
        /// </summary>
        public List<ClsDepartments> DeleteByID(int DepartmentID)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))

                return connection.Query<ClsDepartments>(
                    @"dbo.Departments_DeleteByID 
                                @DepartmentID", new { DepartmentID }).ToList();
        }

        /// <summary>
        /// Removes by name rather than by Id, so the match depends on the exact text passed in.
        /// </summary>
        public List<ClsDepartments> DeleteByDescription(string Department)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))

                return connection.Query<ClsDepartments>(
                    @"dbo.Departments_DeleteByDescription 
                                @Department", new { Department }).ToList();
        }
    }
}
