/*
 * One cost line, tying a project order, a project, a task and a price-list item to a quantity, a
 * unit cost and a total.
 */
namespace CentralizedManagementC.Classes
{
    /// <summary>
    /// A cost line of a project order.
    /// </summary>
    public class ClsCostBreakdowns
    {
        public int CostTypeID { get; set; }
        public int CreatedByID { get; set; }
        public bool DirectCost { get; set; }
        public int ID { get; set; }
        public int LastUpdateByID { get; set; }
        public long PriceTableID { get; set; }
        public int ProjectID { get; set; }
        public int ProjectOrderID { get; set; }
        public int Quantity { get; set; }
        public long TaskID { get; set; }
        /// <summary>
        /// Total is stored, not computed here: with Quantity 3 and UnitCost 12.5 it holds 37.5 only
        /// if it is set to that.
        /// </summary>
        public double Total { get; set; }
        public double UnitCost { get; set; }
    }
}
