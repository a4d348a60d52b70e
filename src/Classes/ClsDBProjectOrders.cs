/*
 * Wraps the project order stored procedures through Dapper, mapping returned rows onto
 * ClsProjectOrder with one SqlConnection per call. Orders can be read all at once, in descending
 * ID order, by quote number, by Id or by project. They can be written through insert, update by Id
 * and update by project, and removed by delete. The three write methods copy ClsProjectOrder
 * properties into an anonymous object, and Dapper binds its names to the @ names in the text. The
 * procedure then receives those values by position.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Dapper;

namespace CentralizedManagementC.Classes
{
    public class ClsDBProjectOrders
    {
        public List<ClsProjectOrder> GetAll()
        {
            // Dapper opens the connection for the call, and ToList reads every row before the
            // using block disposes it, so callers get a list detached from the database.
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))

                return connection.Query<ClsProjectOrder>(
                    @"dbo.ProjectOrders_GetAll").ToList();
        }

        /// <summary>
        /// Calls the descending-ID procedure; the order of the list is whatever that procedure
        /// sorts by.
        /// </summary>
        public List<ClsProjectOrder> GetByDecensingID()
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))

                return connection.Query<ClsProjectOrder>(
                    @"dbo.ProjectOrders_GetByDescendingID").ToList();
        }

        public List<ClsProjectOrder> GetByEstimateNumber(string QuoteNumber)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
                return connection.Query<ClsProjectOrder>(
                    @"dbo.ProjectOrders_GetByQuoteNumber 
                                @QuoteNumber", new { QuoteNumber }).ToList();
        }

        /// <summary>
        /// Looks one order up by Id, but the result is still a list that is empty when nothing
        /// matches, so indexing [0] on it can throw.
        /// </summary>
        public List<ClsProjectOrder> GetByID(int Id)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))
                return connection.Query<ClsProjectOrder>(
                    @"dbo.ProjectOrders_GetByID 
                                @Id", new { Id }).ToList();
        }

        /// <summary>
        /// Returns the rows the procedure finds for the project; the list may be empty.
        /// </summary>
        public List<ClsProjectOrder> GetByProjectID(int ProjectID)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))

                return connection.Query<ClsProjectOrder>(
                    @"dbo.ProjectOrders_GetByProjectID 
                                @ProjectID", new { ProjectID }).ToList();
        }

        /// <summary>
        /// Sends twenty values with Id first, unlike InsertNew and UpdateByProjectID. The @ names
        /// after the procedure name are passed by position, so their order must match the
        /// procedure's parameter list. Reordering the anonymous object alone changes nothing, but
        /// reordering the text list shifts values into the wrong slots. Null properties reach the
        /// server as NULL.
        /// </summary>
        public List<ClsProjectOrder> Update(ClsProjectOrder ProjectOrder)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))

                return connection.Query<ClsProjectOrder>(
                    @"dbo.ProjectOrders_Update 
                @Id,
                @EstimateQuote,
                @QuoteNumber,
                @QuoteDate,
                @PONumber,
                @PODate,
                @InvoiceNumber,
                @InvoiceDate,
                @ProjectID,
                @Active,
                @Total,
                @AmountPaid,
                @Balance,
                @OrderTerms,
                @OutofScope,
                @Comments,
                @OrderStatus,
                @CreatedByID,
                @LastUpdateByID,
                @EstimatorID", new
                    {
                        ProjectOrder.ID,
                        ProjectOrder.EstimateQuote,
                        ProjectOrder.QuoteNumber,
                        ProjectOrder.QuoteDate,
                        ProjectOrder.PONumber,
                        ProjectOrder.PODate,
                        ProjectOrder.InvoiceNumber,
                        ProjectOrder.InvoiceDate,
                        ProjectOrder.ProjectID,
                        ProjectOrder.Active,
                        ProjectOrder.Total,
                        ProjectOrder.AmountPaid,
                        ProjectOrder.Balance,
                        ProjectOrder.OrderTerms,
                        ProjectOrder.OutofScope,
                        ProjectOrder.Comments,
                        ProjectOrder.OrderStatus,
                        ProjectOrder.CreatedByID,
                        ProjectOrder.LastUpdateByID,
                        ProjectOrder.EstimatorID
                    }).ToList();
        }

        /// <summary>
        /// Sends the same fields as Update in the same order but without Id, nineteen in all, so
        /// any Id for the new row comes from the database side. The list holds whatever the
        /// procedure selects back, possibly the new row.
        /// </summary>
        public List<ClsProjectOrder> InsertNew(ClsProjectOrder ProjectOrder)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))

                return connection.Query<ClsProjectOrder>(
                    @"dbo.ProjectOrders_InsertNew 
                @EstimateQuote,
                @QuoteNumber,
                @QuoteDate,
                @PONumber,
                @PODate,
                @InvoiceNumber,
                @InvoiceDate,
                @ProjectID,
                @Active,
                @Total,
                @AmountPaid,
                @Balance,
                @OrderTerms,
                @OutofScope,
                @Comments,
                @OrderStatus,
                @CreatedByID,
                @LastUpdateByID,
                @EstimatorID", new
                    {
                        ProjectOrder.EstimateQuote,
                        ProjectOrder.QuoteNumber,
                        ProjectOrder.QuoteDate,
                        ProjectOrder.PONumber,
                        ProjectOrder.PODate,
                        ProjectOrder.InvoiceNumber,
                        ProjectOrder.InvoiceDate,
                        ProjectOrder.ProjectID,
                        ProjectOrder.Active,
                        ProjectOrder.Total,
                        ProjectOrder.AmountPaid,
                        ProjectOrder.Balance,
                        ProjectOrder.OrderTerms,
                        ProjectOrder.OutofScope,
                        ProjectOrder.Comments,
                        ProjectOrder.OrderStatus,
                        ProjectOrder.CreatedByID,
                        ProjectOrder.LastUpdateByID,
                        ProjectOrder.EstimatorID
                    }).ToList();
        }

        /// <summary>
        /// Sends the same nineteen values as InsertNew and no Id, so the procedure has only these
        /// values, ProjectID among them, to decide which rows to change. The positional order must
        /// match, just as in Update.
        /// </summary>
        public List<ClsProjectOrder> UpdateByProjectID(ClsProjectOrder ProjectOrder)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))

                return connection.Query<ClsProjectOrder>(
                    @"dbo.ProjectOrders_UpdateByProjectID 
                @EstimateQuote,
                @QuoteNumber,
                @QuoteDate,
                @PONumber,
                @PODate,
                @InvoiceNumber,
                @InvoiceDate,
                @ProjectID,
                @Active,
                @Total,
                @AmountPaid,
                @Balance,
                @OrderTerms,
                @OutofScope,
                @Comments,
                @OrderStatus,
                @CreatedByID,
                @LastUpdateByID,
                @EstimatorID", new
                    {
                        ProjectOrder.EstimateQuote,
                        ProjectOrder.QuoteNumber,
                        ProjectOrder.QuoteDate,
                        ProjectOrder.PONumber,
                        ProjectOrder.PODate,
                        ProjectOrder.InvoiceNumber,
                        ProjectOrder.InvoiceDate,
                        ProjectOrder.ProjectID,
                        ProjectOrder.Active,
                        ProjectOrder.Total,
                        ProjectOrder.AmountPaid,
                        ProjectOrder.Balance,
                        ProjectOrder.OrderTerms,
                        ProjectOrder.OutofScope,
                        ProjectOrder.Comments,
                        ProjectOrder.OrderStatus,
                        ProjectOrder.CreatedByID,
                        ProjectOrder.LastUpdateByID,
                        ProjectOrder.EstimatorID
                    }).ToList();
        }

        /// <summary>
        /// Deletes by Id. The returned list holds whatever the procedure selects afterward, and an
        /// empty list does not by itself show whether a row was removed.
        /// </summary>
        public List<ClsProjectOrder> DeleteByID(int Id)
        {
            using (IDbConnection connection = new SqlConnection(CC.ConnectionString))

                return connection.Query<ClsProjectOrder>(
                    @"dbo.ProjectOrders_DeleteByID 
                                @Id", new { Id }).ToList();
        }
    }
}
