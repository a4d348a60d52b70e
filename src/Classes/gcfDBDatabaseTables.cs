/*
 * Defines the company logo record and a data-access class that maps it to the CompanyLOGOs stored
 * procedures through Dapper. Each method opens a new SQL Server connection, runs a single
 * procedure with positional arguments in a text batch, and returns the rows it selects as
 * ClsCompanyLOGO objects. A logo carries eight flags, a header and a footer for each of the sales,
 * projects, tasks and general areas. These can be written all at once through UpdateByID or one at
 * a time through the eight single-flag update methods. The methods keep no state between calls.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Dapper;    // Dapper
using System.Windows.Forms;


namespace CentralizedManagementC.Classes
{
    /// <summary>
    /// Plain data object filled by Dapper, which matches result columns to these property names.
    /// </summary>
    public class ClsCompanyLOGO
    {
        public int ID { get; set; }
        public string LOGOName { get; set; }
        public string FilePath { get; set; }
        /// <summary>
        /// Raw image bytes; this is the field the insert and update procedures receive, while
        /// FilePath is never sent by this class.
        /// </summary>
        public byte[] LOGOFile { get; set; }
        /// <summary>
        /// The eight header and footer flags are independent bools, so one logo can be marked for
        /// any mix of the four areas' headers and footers.
        /// </summary>
        public bool SalesHeader { get; set; }
        public bool SalesFooter { get; set; }
        public bool ProjectsHeader { get; set; }
        public bool ProjectsFooter { get; set; }
        public bool TasksHeader { get; set; }
        public bool TasksFooter { get; set; }
        public bool GeneralHeader { get; set; }
        public bool GeneralFooter { get; set; }

        /// <summary>
        /// Builds one space-separated text line from every field, in declaration order: ID, name,
        /// path, file, then the header and footer pair for each area.
        /// </summary>
        public string CompanyLOGOInfo
        {
            get
            {
                // Booleans format as True or False, a null string as empty, and the byte array as
                // its type name System.Byte[] rather than its contents. Example: ID 3, name Main,
                // null path, a loaded file and only SalesHeader set gives "3 Main  System.Byte[]
                // True False False False False False False False".
                return string.Format("{0} {1} {2} {3} ", ID, LOGOName, FilePath, LOGOFile) +
                        string.Format("{0} {1} ", SalesHeader, SalesFooter) +
                        string.Format("{0} {1} ", ProjectsHeader, ProjectsFooter) +
                        string.Format("{0} {1} ", TasksHeader, TasksFooter) +
                        string.Format("{0} {1}", GeneralHeader, GeneralFooter);
            }

            // The setter ignores the incoming value; the text is always built from the fields.
            set
            {
                _ = string.Format("{0} {1} {2} {3} ", ID, LOGOName, FilePath, LOGOFile) +
                                 string.Format("{0} {1} ", SalesHeader, SalesFooter) +
                                 string.Format("{0} {1} ", ProjectsHeader, ProjectsFooter) +
                                 string.Format("{0} {1} ", TasksHeader, TasksFooter) +
                                 string.Format("{0} {1}", GeneralHeader, GeneralFooter);
            }
        }
    }

    /// <summary>
    /// Stateless gateway over the CompanyLOGOs procedures; every method creates and disposes its
    /// own connection.
    /// </summary>
    public class ClsDBCompanyLOGO
    {
        public List<ClsCompanyLOGO> GetAll()
        {
            // Dapper opens the connection for the query; ToList reads every row before the using
            // block disposes it.
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                return connection.Query<ClsCompanyLOGO>("dbo.CompanyLOGOs_GetAll").ToList();
            }
        }

        /// <summary>
        /// Returns a list rather than a single object; an unknown ID yields an empty list, not
        /// null.
        /// </summary>
        public List<ClsCompanyLOGO> GetByID(int ID)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                return connection.Query<ClsCompanyLOGO>("dbo.CompanyLOGOs_GetByID @ID",
                        new { ID = ID }).ToList();
            }
        }


        /// <summary>
        /// Updates the CompanyLOGO record with the given ID
        /// </summary>

        public List<ClsCompanyLOGO> UpdateByID(ClsCompanyLOGO CompanyLOGOInfo)
        {
            // FilePath is not among the arguments, so an update changes only the name, the file
            // bytes and the eight flags.
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // The arguments are positional, so they must stay in this order (ID, name, file,
                // then the four header and footer pairs) to line up with the procedure's
                // parameters.
                return connection.Query<ClsCompanyLOGO>(
                    @"dbo.CompanyLOGOs_UpdateByID 
            @ID, 
            @LOGOName, 
            @LOGOFile,
            @SalesHeader,
            @SalesFooter,
            @ProjectsHeader,
            @ProjectsFooter,
            @TasksHeader,
            @TasksFooter,
            @GeneralHeader,
            @GeneralFooter",
                new
                {
                    ID = CompanyLOGOInfo.ID,
                    LOGOName = CompanyLOGOInfo.LOGOName,
                    LOGOFile = CompanyLOGOInfo.LOGOFile,
                    SalesHeader = CompanyLOGOInfo.SalesHeader,
                    SalesFooter = CompanyLOGOInfo.SalesFooter,
                    ProjectsHeader = CompanyLOGOInfo.ProjectsHeader,
                    ProjectsFooter = CompanyLOGOInfo.ProjectsFooter,
                    TasksHeader = CompanyLOGOInfo.TasksHeader,
                    TasksFooter = CompanyLOGOInfo.TasksFooter,
                    GeneralHeader = CompanyLOGOInfo.GeneralHeader,
                    GeneralFooter = CompanyLOGOInfo.GeneralFooter
                }).ToList();
            }
        }

        /// <summary>
        /// Updates the SalesHeader flag of the CompanyLOGO with the given ID
        /// </summary>
        public List<ClsCompanyLOGO> UpdateSalesHeaderByID(int ID, bool SalesHeader)
        {
            // One of eight methods with the same shape, each sending the ID and a single flag to
            // its own procedure so that one checkbox can change without resending the image bytes.
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                return connection.Query<ClsCompanyLOGO>(
                    @"dbo.CompanyLOGOs_UpdateSalesHeaderByID 
            @ID, 
            @SalesHeader",
                new
                {
                    ID = ID,
                    SalesHeader = SalesHeader
                }).ToList();
            }
        }


        /// <summary>
        /// Updates the SalesFooter flag of the CompanyLOGO with the given ID
        /// </summary>
        public List<ClsCompanyLOGO> UpdateSalesFooterByID(int ID, bool SalesFooter)
        {
            // Same pattern as the sales header update, sending the ID and the footer flag
            // positionally.
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                return connection.Query<ClsCompanyLOGO>(
                    @"dbo.CompanyLOGOs_UpdateSalesFooterByID 
            @ID, 
            @SalesFooter",
                new
                {
                    ID = ID,
                    SalesFooter = SalesFooter
                }).ToList();
            }
        }

        /// <summary>
        /// Updates the ProjectsHeader flag of the CompanyLOGO with the given ID
        /// </summary>
        public List<ClsCompanyLOGO> UpdateProjectsHeaderByID(int ID, bool ProjectsHeader)
        {
            // Same pattern, sending the ID and the projects header flag.
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                return connection.Query<ClsCompanyLOGO>(
                    @"dbo.CompanyLOGOs_UpdateProjectsHeaderByID 
            @ID, 
            @ProjectsHeader",
                new
                {
                    ID = ID,
                    ProjectsHeader = ProjectsHeader
                }).ToList();
            }
        }

        /// <summary>
        /// Updates the ProjectsFooter flag of the CompanyLOGO with the given ID
        /// </summary>
        public List<ClsCompanyLOGO> UpdateProjectsFooterByID(int ID, bool ProjectsFooter)
        {
            // Same pattern, sending the ID and the projects footer flag.
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                return connection.Query<ClsCompanyLOGO>(
                    @"dbo.CompanyLOGOs_UpdateProjectsFooterByID 
            @ID, 
            @ProjectsFooter",
                new
                {
                    ID = ID,
                    ProjectsFooter = ProjectsFooter
                }).ToList();
            }
        }

        /// <summary>
        /// Updates the TasksHeader flag of the CompanyLOGO with the given ID
        /// </summary>
        public List<ClsCompanyLOGO> UpdateTasksHeaderByID(int ID, bool TasksHeader)
        {
            // Same pattern, sending the ID and the tasks header flag.
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                return connection.Query<ClsCompanyLOGO>(
                    @"dbo.CompanyLOGOs_UpdateTasksHeaderByID 
            @ID, 
            @TasksHeader",
                new
                {
                    ID = ID,
                    TasksHeader = TasksHeader
                }).ToList();
            }
        }

        /// <summary>
        /// Updates the TasksFooter flag of the CompanyLOGO with the given ID
        /// </summary>
        public List<ClsCompanyLOGO> UpdateTasksFooterByID(int ID, bool TasksFooter)
        {
            // Same pattern, sending the ID and the tasks footer flag.
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                return connection.Query<ClsCompanyLOGO>(
                    @"dbo.CompanyLOGOs_UpdateTasksFooterByID 
            @ID, 
            @TasksFooter",
                new
                {
                    ID = ID,
                    TasksFooter = TasksFooter
                }).ToList();
            }
        }

        /// <summary>
        /// Updates the GeneralHeader flag of the CompanyLOGO with the given ID
        /// </summary>
        public List<ClsCompanyLOGO> UpdateGeneralHeaderByID(int ID, bool GeneralHeader)
        {
            // Same pattern, sending the ID and the general header flag.
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                return connection.Query<ClsCompanyLOGO>(
                    @"dbo.CompanyLOGOs_UpdateGeneralHeaderByID 
            @ID, 
            @GeneralHeader",
                new
                {
                    ID = ID,
                    GeneralHeader = GeneralHeader
                }).ToList();
            }
        }

        /// <summary>
        /// Updates the GeneralFooter flag of the CompanyLOGO with the given ID
        /// </summary>
        public List<ClsCompanyLOGO> UpdateGeneralFooterByID(int ID, bool GeneralFooter)
        {
            // Same pattern, sending the ID and the general footer flag.
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                return connection.Query<ClsCompanyLOGO>(
                    @"dbo.CompanyLOGOs_UpdateGeneralFooterByID 
            @ID, 
            @GeneralFooter",
                new
                {
                    ID = ID,
                    GeneralFooter = GeneralFooter
                }).ToList();
            }
        }

        /// <summary>
        /// Generates new Input in the CompanyLOGO DB with rquested inputs
        /// </summary>
        public List<ClsCompanyLOGO> InsertNew(ClsCompanyLOGO CompanyLOGOInfo)
        {
            // No ID is sent, so any ID on the argument is ignored and the returned rows show
            // whatever the procedure selects after the insert.
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                return connection.Query<ClsCompanyLOGO>(
                    @"dbo.CompanyLOGOs_InsertNew 
            @LOGOName, 
            @LOGOFile,
            @SalesHeader,
            @SalesFooter,
            @ProjectsHeader,
            @ProjectsFooter,
            @TasksHeader,
            @TasksFooter,
            @GeneralHeader,
            @GeneralFooter",
                new
                {
                    LOGOName = CompanyLOGOInfo.LOGOName,
                    LOGOFile = CompanyLOGOInfo.LOGOFile,
                    SalesHeader = CompanyLOGOInfo.SalesHeader,
                    SalesFooter = CompanyLOGOInfo.SalesFooter,
                    ProjectsHeader = CompanyLOGOInfo.ProjectsHeader,
                    ProjectsFooter = CompanyLOGOInfo.ProjectsFooter,
                    TasksHeader = CompanyLOGOInfo.TasksHeader,
                    TasksFooter = CompanyLOGOInfo.TasksFooter,
                    GeneralHeader = CompanyLOGOInfo.GeneralHeader,
                    GeneralFooter = CompanyLOGOInfo.GeneralFooter
                }).ToList();
            }
        }

        /// <summary>
        /// Runs the procedure with no arguments and discards its result.
        /// </summary>
        public void InsertStandard()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // Dapper's Query buffers by default, so the procedure runs here even though the
                // returned sequence is never read.
                connection.Query<Classes.ClsCompanyLOGO>(@"dbo.CompanyLOGOs_InsertStandard");
            }
        }

        /// <summary>
        /// Returns the rows the delete procedure selects, possibly none.
        /// </summary>
        public List<ClsCompanyLOGO> DeleteByID(int ID)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                return connection.Query<ClsCompanyLOGO>(
                    "dbo.CompanyLOGOs_DeleteByID @ID",
                        new
                        {
                            ID = ID
                        }).ToList();
            }
        }

        /// <summary>
        /// Passes no ID, so the scope of the deletion is set entirely by the DeleteAll procedure.
        /// </summary>
        public List<ClsCompanyLOGO> DeleteAll()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                return connection.Query<ClsCompanyLOGO>("dbo.CompanyLOGOs_DeleteAll").ToList();
            }
        }
    }
}
