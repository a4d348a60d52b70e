/*
 * Reads, inserts, updates and deletes price table rows through stored procedures called with
 * Dapper, each method on its own SqlConnection from CC.ConnectionString. It can also run a
 * procedure that adds standard price rows. Rows come back mapped onto ClsPriceTable by column name
 * and are copied into a list with ToList before the connection is disposed. Ids are long here,
 * unlike the int ids in the cost breakdown and cost type classes. Arguments in the command text
 * are positional, so their order must follow the procedure's parameter list.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using Dapper;

namespace CentralizedManagementC.Classes
{
    public class ClsDBPriceTable
    {

        public List<ClsPriceTable> GetAll()
        {
            using (var connection = new SqlConnection(CC.ConnectionString))
            {
                var results = connection.Query<ClsPriceTable>("dbo.PriceTable_GetAll").ToList();
                return results;
            }
        }

        public List<ClsPriceTable> GetAllByDescendingID()
        {
            using (var connection = new SqlConnection(CC.ConnectionString))
            {
                var results = connection.Query<ClsPriceTable>("dbo.PriceTable_GetAllByDescendingID").ToList();
                return results;
            }
        }
        public List<ClsPriceTable> DeleteByID(long Id)
        {
            using (var connection = new SqlConnection(CC.ConnectionString))
            {
                var results = connection.Query<ClsPriceTable>("dbo.PriceTable_DeleteByID @Id",
                new { Id = Id }).ToList();
                return results;
            }
        }
        /// <summary>
        /// Returns a list rather than a single object, so a caller that wants one row takes an
        /// element from it and must handle an empty list.
        /// </summary>
        public List<ClsPriceTable> GetByID(long Id)
        {
            using (var connection = new SqlConnection(CC.ConnectionString))
            {
                var results = connection.Query<ClsPriceTable>(@"dbo.PriceTable_GetByID 
                                @Id", new { Id = Id }).ToList();
                return results;
            }
        }

        public List<ClsPriceTable> InsertNew(ClsPriceTable PriceTable)
        {
            using (var connection = new SqlConnection(CC.ConnectionString))
            {
                // Fifteen arguments are passed, starting with CostTypeID, which links the row to a
                // cost type. No ItemImage is sent, unlike the cost type insert.
                var results = connection.Query<ClsPriceTable>(@"dbo.PriceTable_InsertNew 
                @CostTypeID,
                @ItemNumber,
                @ItemName,
                @ItemDescription,
                @MaterialShape,
                @Units,
                @VendorID,
                @VendorItemNumber,
                @VendorUnitPrice,
                @PercentMarkUp,
                @TaxRate,
                @StockQty,
                @Min,
                @Max,
                @Location", new
                {
                    CostTypeID = PriceTable.CostTypeID,
                    ItemNumber = PriceTable.ItemNumber,
                    ItemName = PriceTable.ItemName,
                    ItemDescription = PriceTable.ItemDescription,
                    MaterialShape = PriceTable.MaterialShape,
                    Units = PriceTable.Units,
                    VendorID = PriceTable.VendorID,
                    VendorItemNumber = PriceTable.VendorItemNumber,
                    VendorUnitPrice = PriceTable.VendorUnitPrice,
                    PercentMarkUp = PriceTable.PercentMarkUp,
                    TaxRate = PriceTable.TaxRate,
                    StockQty = PriceTable.StockQty,
                    Min = PriceTable.Min,
                    Max = PriceTable.Max,
                    Location = PriceTable.Location
                }).ToList();
                return results;
            }
        }
        public List<ClsPriceTable> UpdateByID(ClsPriceTable PriceTable)
        {
            using (var connection = new SqlConnection(CC.ConnectionString))
            {
                // @Id comes first and is taken from PriceTable.ID, followed by the fifteen insert
                // values in the same order.
                var results = connection.Query<ClsPriceTable>(@"dbo.PriceTable_UpdateByID
                @Id,
                @CostTypeID,
                @ItemNumber,
                @ItemName,
                @ItemDescription,
                @MaterialShape,
                @Units,
                @VendorID,
                @VendorItemNumber,
                @VendorUnitPrice,
                @PercentMarkUp,
                @TaxRate,
                @StockQty,
                @Min,
                @Max,
                @Location", new
                {
                    Id = PriceTable.ID,
                    CostTypeID = PriceTable.CostTypeID,
                    ItemNumber = PriceTable.ItemNumber,
                    ItemName = PriceTable.ItemName,
                    ItemDescription = PriceTable.ItemDescription,
                    MaterialShape = PriceTable.MaterialShape,
                    Units = PriceTable.Units,
                    VendorID = PriceTable.VendorID,
                    VendorItemNumber = PriceTable.VendorItemNumber,
                    VendorUnitPrice = PriceTable.VendorUnitPrice,
                    PercentMarkUp = PriceTable.PercentMarkUp,
                    TaxRate = PriceTable.TaxRate,
                    StockQty = PriceTable.StockQty,
                    Min = PriceTable.Min,
                    Max = PriceTable.Max,
                    Location = PriceTable.Location
                }).ToList();
                return results;
            }
        }

        /// <summary>
        /// Runs the standard-insert procedure with no arguments. The rows it returns are read into
        /// a list that is then dropped, so the caller gets nothing back and has to reload, for
        /// example with GetAll, to see the new rows.
        /// </summary>
        public void InsertStandard()
        {
            using (var connection = new SqlConnection(CC.ConnectionString))
            {
                var results = connection.Query<ClsPriceTable>("dbo.PriceTable_InsertStandard").ToList();

            }
        }
    }
}
