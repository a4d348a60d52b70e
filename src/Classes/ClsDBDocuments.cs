/*
 * Provides data access for documents and their stored file contents through two families of stored
 * procedures. Document metadata goes through the Documents procedures as ClsDocuments; it holds
 * links to an estimate, project, task, contact and customer, plus a type and a name. The file body
 * goes through the DocumentFiles procedures as ClsDocumentFile, keyed by DocumentID. Each method
 * opens its own SqlConnection from CC.ConnectionString, runs one procedure with Dapper and maps
 * the columns back by name. Metadata and file content are written by separate calls with no
 * transaction joining them, so the caller links them through DocumentID.
 */
using Dapper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace CentralizedManagementC.Classes
{
    public class ClsDBDocuments
    {
        /// <summary>
        /// Returns every document row in the order the procedure produces.
        /// </summary>
        public List<ClsDocuments> GetAll()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsDocuments>("dbo.Documents_GetAll").ToList();
                return (List<ClsDocuments>)output;
            }
        }
        public List<ClsDocuments> GetAllByDescending()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsDocuments>("dbo.Documents_GetAllByDescending").ToList();
                return (List<ClsDocuments>)output;
            }
        }
        /// <summary>
        /// The ID is 64-bit, and an unknown ID returns an empty list.
        /// </summary>
        public List<ClsDocuments> GetByID(Int64 ID)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsDocuments>("dbo.Documents_GetByID @ID", new { ID = ID }).ToList();
                return (List<ClsDocuments>)output;
            }
        }
        public List<ClsDocuments> GetByFileName(string FileName)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsDocuments>("dbo.Documents_GetByFileName @Name", new { Name = FileName }).ToList();
                return (List<ClsDocuments>)output;
            }
        }
        /// <summary>
        /// Sends ten parameters by position: ID picks the row and must stay first, and the rest
        /// must keep the procedure's order.
        /// </summary>
        public List<ClsDocuments> UpdateByID(ClsDocuments DocumentInfo)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsDocuments>(@"dbo.Documents_UpdateByID 
                                @ID,
                                @EstimateID,
                                @ProjectID,
                                @TaskID,
                                @ContactID,
                                @CustomerID,
                                @CustomerCompany,
                                @DocumentType,
                                @Type,
                                @Name", new
                { 
                    ID = DocumentInfo.ID,
                    EstimateID = DocumentInfo.EstimateID,
                    ProjectID = DocumentInfo.ProjectID,
                    TaskID = DocumentInfo.TaskID,
                    ContactID = DocumentInfo.ContactID,
                    CustomerID = DocumentInfo.CustomerID,
                    CustomerCompany = DocumentInfo.CustomerCompany,
                    DocumentType = DocumentInfo.DocumentType,
                    Type = DocumentInfo.Type,
                    Name = DocumentInfo.Name
                });
                return (List<ClsDocuments>)output;
            }
        }
        /// <summary>
        /// Sends the same field list as UpdateByID without ID, so a value in DocumentInfo.ID is not
        /// sent.
        /// </summary>
        public List<ClsDocuments> InsertNew(ClsDocuments DocumentInfo)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsDocuments>(@"dbo.Documents_InsertNew 
                                @EstimateID,
                                @ProjectID,
                                @TaskID,
                                @ContactID,
                                @CustomerID,
                                @CustomerCompany,
                                @DocumentType,
                                @Type,
                                @Name", new
                {
                    EstimateID = DocumentInfo.EstimateID,
                    ProjectID = DocumentInfo.ProjectID,
                    TaskID = DocumentInfo.TaskID,
                    ContactID = DocumentInfo.ContactID,
                    CustomerID = DocumentInfo.CustomerID,
                    CustomerCompany = DocumentInfo.CustomerCompany,
                    DocumentType = DocumentInfo.DocumentType,
                    Type = DocumentInfo.Type,
                    Name = DocumentInfo.Name
                });
                return (List<ClsDocuments>)output;
            }
        }
        /// <summary>
        /// Removes document metadata only through this call, while the file body has its own
        /// method, DeleteDocumentFileByDocumentID.
        /// </summary>
        public List<ClsDocuments> DeleteByID(Int64 ID)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsDocuments>("dbo.Documents_DeleteById @ID", new { ID = ID }).ToList();
                return (List<ClsDocuments>)output;
            }
        }

        /// <summary>
        /// Reads the file body for one document, passing DocumentID to the procedure named
        /// DocumentFiles_GetByID.
        /// </summary>
        public List<ClsDocumentFile> GetDocumentFileByDocumentID(Int64 DocumentID)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsDocumentFile>("dbo.DocumentFiles_GetByID @DocumentID", new { DocumentID = DocumentID }).ToList();
                return (List<ClsDocumentFile>)output;
            }
        }

        /// <summary>
        /// Stores the file content for a DocumentID, sending only the key and the Document value.
        /// </summary>
        public List<ClsDocumentFile> InsertNewDocumentFile(ClsDocumentFile DocumentFileInfo)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsDocumentFile>(@"dbo.DocumentFiles_InsertNew
                    @DocumentID,
                    @Document",
                                new { DocumentID = DocumentFileInfo.DocumentID, Document = DocumentFileInfo.Document }).ToList();
                // ToList already produced a List, so no cast is needed here.
                return output;
            }
        }

        /// <summary>
        /// Replaces the stored content for one document, keyed by DocumentID rather than by an ID
        /// of the file row.
        /// </summary>
        public List<ClsDocumentFile> UpdateDocumentFileByDocumentID(ClsDocumentFile DocumentFileInfo)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsDocumentFile>(@"dbo.DocumentFiles_UpdateByDocumentID 
                    @DocumentID,
                    @Document",
                                new { DocumentID = DocumentFileInfo.DocumentID, Document = DocumentFileInfo.Document });
                // This cast relies on Dapper's default buffered Query returning a List.
                return (List<ClsDocumentFile>)output;
            }
        }

        /// <summary>
        /// Deletes by DocumentID, the same key the other DocumentFiles methods use.
        /// </summary>
        public List<ClsDocumentFile> DeleteDocumentFileByDocumentID(Int64 DocumentID)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsDocumentFile>("dbo.DocumentFiles_DeleteByDocumentID @DocumentID", new { DocumentID = DocumentID }).ToList();
                return (List<ClsDocumentFile>)output;
            }
        }
    }
}
