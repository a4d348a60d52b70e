/*
 * Reads, deletes, inserts and updates cost breakdown rows by calling stored procedures through
 * Dapper, each method on its own short-lived SqlConnection built from CC.ConnectionString. Each
 * command is sent as text that names the procedure and then its arguments. Values therefore bind
 * by position, so the written order must match the procedure's parameter order, while the @names
 * bind to the anonymous object's members. Every method returns the rows the procedure selects,
 * mapped onto ClsCostBreakdowns by column name. Insert and update take a ClsEstimateCostBreakdown
 * as input but hand back ClsCostBreakdowns rows.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using Dapper;

namespace CentralizedManagementC.Classes
{
    public class ClsDBCostBreakdowns
    {

        public List<ClsCostBreakdowns> GetAll()
        {
            using (var connection = new SqlConnection(CC.ConnectionString))
            {
                // Dapper opens the closed connection for the call and closes it afterwards; ToList
                // materializes the rows before the using block disposes the connection.
                var results = connection.Query<ClsCostBreakdowns>("dbo.CostBreakdowns_GetAll").ToList();
                return results;
            }
        }

        public List<ClsCostBreakdowns> GetAllByDescendingID()
        {
            using (var connection = new SqlConnection(CC.ConnectionString))
            {
                // Any ordering is done inside the procedure; the C# side sorts nothing.
                var results = connection.Query<ClsCostBreakdowns>("dbo.CostBreakdowns_GetAllByDescendingID").ToList();
                return results;
            }
        }

        public List<ClsCostBreakdowns> DeleteByID(int Id)
        {
            using (var connection = new SqlConnection(CC.ConnectionString))
            {
                // The returned list holds whatever rows the delete procedure selects; this call
                // gives no affected-row count.
                var results = connection.Query<ClsCostBreakdowns>("dbo.CostBreakdowns_DeleteByID @Id",
                new { Id = Id }).ToList();
                return results;
            }
        }


        public List<ClsCostBreakdowns> InsertNew(ClsEstimateCostBreakdown EstimateCostBreakdownInfo)
        {
            using (var connection = new SqlConnection(CC.ConnectionString))
            {
                // Eleven arguments are passed in procedure order, with no @Id, so the key of the
                // new row is left to the procedure.
                var results = connection.Query<ClsCostBreakdowns>(@"dbo.CostBreakdowns_InsertNew
                    	@ProjectOrderID,
	                    @ProjectID,
	                    @TaskID	,
	                    @DirectCost	,
	                    @CostTypeID	,
	                    @PriceTableID,
	                    @UnitCost,
	                    @Quantity,
	                    @Total,
	                    @CreatedByID,		
	                    @LastUpdateByID	",
                new
                {

                    ProjectOrderID = EstimateCostBreakdownInfo.ProjectOrderID,
                    ProjectID = EstimateCostBreakdownInfo.ProjectID,
                    TaskID = EstimateCostBreakdownInfo.TaskID,
                    DirectCost = EstimateCostBreakdownInfo.DirectCost,
                    CostTypeID = EstimateCostBreakdownInfo.CostTypeID,
                    PriceTableID = EstimateCostBreakdownInfo.PriceTableID,
                    UnitCost = EstimateCostBreakdownInfo.UnitCost,
                    Quantity = EstimateCostBreakdownInfo.Quantity,
                    Total = EstimateCostBreakdownInfo.Total,
                    CreatedByID = EstimateCostBreakdownInfo.CreatedByID,
                    LastUpdateByID = EstimateCostBreakdownInfo.LastUpdateByID
                }).ToList();
                return results;
            }
        }

        public List<ClsCostBreakdowns> UpdateByID(ClsEstimateCostBreakdown EstimateCostBreakdownInfo)
        {
            using (var connection = new SqlConnection(CC.ConnectionString))
            {
                // @Id comes first and is filled from CostBreakdownID. CreatedByID is sent on
                // update as well, so the procedure receives whatever creator value the passed
                // object holds.
                var results = connection.Query<ClsCostBreakdowns>(@"dbo.CostBreakdowns_UpdateByID
                        @Id,
                    	@ProjectOrderID,
	                    @ProjectID,
	                    @TaskID	,
	                    @DirectCost	,
	                    @CostTypeID	,
	                    @PriceTableID,
	                    @UnitCost,
	                    @Quantity,
	                    @Total,
	                    @CreatedByID,		
	                    @LastUpdateByID	",
                new
                {
                    Id = EstimateCostBreakdownInfo.CostBreakdownID,
                    ProjectOrderID = EstimateCostBreakdownInfo.ProjectOrderID,
                    ProjectID = EstimateCostBreakdownInfo.ProjectID,
                    TaskID = EstimateCostBreakdownInfo.TaskID,
                    DirectCost = EstimateCostBreakdownInfo.DirectCost,
                    CostTypeID = EstimateCostBreakdownInfo.CostTypeID,
                    PriceTableID = EstimateCostBreakdownInfo.PriceTableID,
                    UnitCost = EstimateCostBreakdownInfo.UnitCost,
                    Quantity = EstimateCostBreakdownInfo.Quantity,
                    Total = EstimateCostBreakdownInfo.Total,
                    CreatedByID = EstimateCostBreakdownInfo.CreatedByID,
                    LastUpdateByID = EstimateCostBreakdownInfo.LastUpdateByID
                }).ToList();
                return results;
            }
        }

    }
}
