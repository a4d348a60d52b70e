/*
 * Manages the list of document-type names kept in SQL Server. ImportStandard seeds a fixed set of
 * names by calling InsertNew once per name. The other methods each open a connection from
 * CC.ConnectionString, run one DocumentTypes procedure through Dapper and return the rows as
 * ClsDocumentTypes.
 */
using Dapper;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace CentralizedManagementC.Classes
{
    public class ClsDBDocumentTypes
    {
        /// <summary>
        /// Inserts 18 names in alphabetical order, each through its own call and connection, with
        /// no transaction. If a call throws, the names before it stay inserted and the rest are
        /// skipped. The lists InsertNew returns are discarded, and whether a second run adds
        /// duplicates depends on the procedure.
        /// </summary>
        public void ImportStandard()
        {
            InsertNew("Business License Application");
            InsertNew("Concept Design");
            InsertNew("Contract");
            InsertNew("Detail Design");
            InsertNew("Drawing");
            InsertNew("Invoice");
            InsertNew("Meeting Minutes");
            InsertNew("Picture");
            InsertNew("Proof of Payment");
            InsertNew("Protocol");
            InsertNew("Purchase Order");
            InsertNew("Purchase Request");
            InsertNew("Quote/Estimate");
            InsertNew("Receipt");
            InsertNew("Request for Information");
            InsertNew("Request for Quote");
            InsertNew("URS");
            InsertNew("Work Order");

        }
        public List<ClsDocumentTypes> GetAll()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsDocumentTypes>("dbo.DocumentTypes_GetAll").ToList();
                return output;
            }
        }
        /// <summary>
        /// Looks up by int Id and returns the rows as a list rather than as a single object.
        /// </summary>
        public List<ClsDocumentTypes> GetByID(int Id)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsDocumentTypes>("dbo.DocumentTypes_GetByID @Id", new
                {
                    Id,
                }).ToList();
                return output;
            }
        }
        /// <summary>
        /// Sends the Id and the new DocumentType text, in that order, to
        /// dbo.DocumentTypes_UpdateByID.
        /// </summary>
        public List<ClsDocumentTypes> UpdateByID(int Id, string DocumentType)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsDocumentTypes>(@"dbo.DocumentTypes_UpdateByID 
                                @Id,
                                @DocumentType", new
                {
                    Id,
                    DocumentType,
                }).ToList();
                return output;
            }
        }
        /// <summary>
        /// Sends only the name text. ImportStandard relies on this single-argument form for its
        /// seed list.
        /// </summary>
        public List<ClsDocumentTypes> InsertNew(string DocumentType)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsDocumentTypes>(@"dbo.DocumentTypes_InsertNew 
                                @DocumentType", new
                {
                    DocumentType,
                }).ToList();
                return output;
            }
        }
        public List<ClsDocumentTypes> DeleteByID(int Id)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
            {
                var output = connection.Query<ClsDocumentTypes>(@"dbo.DocumentTypes_DeleteById @Id", new
                {
                    Id,
                }).ToList();
                return output;
            }
        }

    }
}
