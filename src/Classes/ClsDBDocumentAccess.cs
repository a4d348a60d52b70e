/*
 * Defines two data-carrier classes and a Dapper-based access layer for per-viewer document
 * permissions. ClsDBDocumentAccess runs the DocumentAccess stored procedures, each on its own
 * SqlConnection built from CC.ConnectionString, and maps result columns onto ClsDocumentAccess by
 * property name. A ClsDocumentAccess row ties one document (DocID) to one viewer (ViewerID) and
 * carries flags for exporting, replacing and editing each linked field. ClsImageFile holds a
 * file's type, name, path and raw bytes in memory. No state is shared between calls.
 */
using Dapper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace CentralizedManagementC.Classes
{
    /// <summary>
    /// Carries a file's descriptive fields together with its content as a byte array.
    /// </summary>
    public class ClsImageFile
    {
        public string Type { get; set; }
        public string Name { get; set; }
        public string FilePath { get; set; }
        public byte[] ImageBytes { get; set; }
        /// <summary>
        /// Only the getter produces data: it joins the four fields into one line separated by
        /// spaces.
        /// </summary>
        public string ImageFileInfo
        {
            get
            {
                // Interpolating a byte[] prints its type name, System.Byte[], so the image content
                // never appears in this string.
                return $"{Type} {Name} {FilePath} {ImageBytes}";
            }
            set
            {
                _ = $" {Type} {Name} {FilePath} {ImageBytes}";
            }
        }
    }
    /// <summary>
    /// Represents one permission row, and the Can* flags are independent of each other, so any mix
    /// of them can be stored.
    /// </summary>
    public class ClsDocumentAccess
    {
        public Int64 ID { get; set; }
        public Int64 DocID { get; set; }
        public int ViewerID { get; set; }
        /// <summary>
        /// Title and CompanyName are filled only when a query returns columns of those names,
        /// because neither write method sends them.
        /// </summary>
        public string Title { get; set; }
        public string CompanyName { get; set; }
        public bool CanExport { get; set; }
        public bool CanReplace { get; set; }
        public bool CanEditDocType { get; set; }
        public bool CanEditEstimate { get; set; }
        public bool CanEditProject { get; set; }
        public bool CanEditTask { get; set; }
        public bool CanEditOwner { get; set; }
        public bool CanEditCustomer { get; set; }
        /// <summary>
        /// The getter joins all thirteen fields with spaces and renders the booleans as True or
        /// False.
        /// </summary>
        public string DocumentAccessInfo
        {
            get
            {
                return $"{ID} {DocID} {ViewerID} {Title} {CompanyName} {CanExport} {CanReplace} {CanEditDocType} " +
                    $"{CanEditEstimate} {CanEditProject} {CanEditTask} {CanEditOwner} {CanEditCustomer}";
            }
            set
            {    
                _ = $"{ID} {DocID} {ViewerID} {Title} {CompanyName} {CanExport} {CanReplace} {CanEditDocType} " +
                    $"{CanEditEstimate} {CanEditProject} {CanEditTask} {CanEditOwner} {CanEditCustomer}";
            }
        }
    }

    public class ClsDBDocumentAccess
    {
        /// <summary>
        /// Fetches every permission row in whatever order the procedure returns them.
        /// </summary>
        public List<ClsDocumentAccess> GetAll()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // ToList already produces a List, so the cast on the next line cannot fail.
                var output = connection.Query<ClsDocumentAccess>("dbo.DocumentAccess_GetAll").ToList();
                return (List<ClsDocumentAccess>)output;
            }
        }
        /// <summary>
        /// Returns the same kind of rows as GetAll, for callers that want the descending order the
        /// procedure applies.
        /// </summary>
        public List<ClsDocumentAccess> GetAllByDescending()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsDocumentAccess>("dbo.DocumentAccess_GetAllByDescending").ToList();
                return (List<ClsDocumentAccess>)output;
            }
        }
        /// <summary>
        /// Looks up a row by its own 64-bit ID, and no match gives an empty list.
        /// </summary>
        public List<ClsDocumentAccess> GetByID(Int64 ID)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsDocumentAccess>("dbo.DocumentAccess_GetByID @ID", new { ID = ID }).ToList();
                return (List<ClsDocumentAccess>)output;
            }
        }

        /// <summary>
        /// Returns every permission row for one document, one row per viewer the procedure returns.
        /// </summary>
        public List<ClsDocumentAccess> GetByDocID(Int64 DocID)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsDocumentAccess>("dbo.DocumentAccess_GetByDocID @DocID", new { DocID = DocID }).ToList();
                return (List<ClsDocumentAccess>)output;
            }
        }

        /// <summary>
        /// Returns the permission rows held by one viewer across documents.
        /// </summary>
        public List<ClsDocumentAccess> GetByViewerID(int ViewerID)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsDocumentAccess>("dbo.DocumentAccess_GetByViewerID @ViewerID", new { ViewerID = ViewerID }).ToList();
                return (List<ClsDocumentAccess>)output;
            }
        }

        /// <summary>
        /// This is a positional call, so the eleven parameters must stay in the procedure's order,
        /// with ID first to name the row to change.
        /// </summary>
        public List<ClsDocumentAccess> UpdateByID(ClsDocumentAccess DocumentAccessInfo)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                // Dapper sends each bool flag as a SQL bit parameter.
                var output = connection.Query<ClsDocumentAccess>(@"dbo.DocumentAccess_UpdateByID 
                                @ID,
                                @DocID,
                                @ViewerID,
                                @CanExport,
                                @CanReplace,
                                @CanEditDocType,
                                @CanEditEstimate,
                                @CanEditProject,
                                @CanEditTask,
                                @CanEditOwner,
                                @CanEditCustomer", new
                { 
                    ID = DocumentAccessInfo.ID, 
                    DocID = DocumentAccessInfo.DocID, 
                    ViewerID = DocumentAccessInfo.ViewerID,
                    CanExport = DocumentAccessInfo.CanExport, 
                    CanReplace = DocumentAccessInfo.CanReplace, 
                    CanEditDocType = DocumentAccessInfo.CanEditDocType, 
                    CanEditEstimate =DocumentAccessInfo.CanEditEstimate,
                    CanEditProject = DocumentAccessInfo.CanEditProject, 
                    CanEditTask = DocumentAccessInfo.CanEditTask, 
                    CanEditOwner = DocumentAccessInfo.CanEditOwner, 
                    CanEditCustomer = DocumentAccessInfo.CanEditCustomer
                });
                return (List<ClsDocumentAccess>)output;
            }
        }

        /// <summary>
        /// Works like UpdateByID but sends no ID, so any value in the caller's ID property is
        /// ignored on insert.
        /// </summary>
        public List<ClsDocumentAccess> InsertNew(ClsDocumentAccess DocumentAccessInfo)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsDocumentAccess>(@"dbo.DocumentAccess_InsertNew 
                                @DocID,
                                @ViewerID,
                                @CanExport,
                                @CanReplace,
                                @CanEditDocType,
                                @CanEditEstimate,
                                @CanEditProject,
                                @CanEditTask,
                                @CanEditOwner,
                                @CanEditCustomer", new
                {
                    DocID = DocumentAccessInfo.DocID,
                    ViewerID = DocumentAccessInfo.ViewerID,
                    CanExport = DocumentAccessInfo.CanExport,
                    CanReplace = DocumentAccessInfo.CanReplace,
                    CanEditDocType = DocumentAccessInfo.CanEditDocType,
                    CanEditEstimate = DocumentAccessInfo.CanEditEstimate,
                    CanEditProject = DocumentAccessInfo.CanEditProject,
                    CanEditTask = DocumentAccessInfo.CanEditTask,
                    CanEditOwner = DocumentAccessInfo.CanEditOwner,
                    CanEditCustomer = DocumentAccessInfo.CanEditCustomer
                });
                return (List<ClsDocumentAccess>)output;
            }
        }

        /// <summary>
        /// Returns whatever rows the delete procedure selects, which may be none.
        /// </summary>
        public List<ClsDocumentAccess> DeleteByID(Int64 ID)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsDocumentAccess>("dbo.DocumentAccess_DeleteByID @ID", new { ID = ID }).ToList();
                return (List<ClsDocumentAccess>)output;
            }
        }
    }
}
