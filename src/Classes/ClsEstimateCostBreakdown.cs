/*
 * One flat row joining a cost line (cost type, price item, quantity, unit cost, total) with the
 * fields of the task it creates, where the task fields carry a Task prefix.
 */
using System;

namespace CentralizedManagementC.Classes
{
    /// <summary>
    /// A cost line of an estimate together with the task it creates.
    /// </summary>
    public class ClsEstimateCostBreakdown
    {
        /// <summary>
        /// CostBreakdownID and TaskID identify the cost line and the task separately;
        /// CostBreakdownID is an int like ClsCostBreakdowns.ID, and TaskID is a long like
        /// ClsContactTasks.ID.
        /// </summary>
        public int CostBreakdownID { get; set; }
        public int CostTypeID { get; set; }
        public int CreatedByID { get; set; }
        public bool DirectCost { get; set; }
        public string ItemDescription { get; set; }
        /// <summary>
        /// ItemNameID is a long, the same type as ClsPriceTable.ID, while ItemNumber and Units are
        /// text.
        /// </summary>
        public long ItemNameID { get; set; }
        public string ItemNumber { get; set; }
        public int LastUpdateByID { get; set; }
        public string MainTask { get; set; }
        public long PriceTableID { get; set; }
        public int ProjectID { get; set; }
        public int ProjectOrderID { get; set; }
        public int Quantity { get; set; }
        public double TaskActualCost { get; set; }
        public int TaskAssignedTo { get; set; }
        public int TaskCompletion { get; set; }
        public string TaskDescription { get; set; }
        public DateTime TaskDueDate { get; set; }
        public long TaskID { get; set; }
        public long TaskIDSort { get; set; }
        public long TaskParentID { get; set; }
        public int TaskPriority { get; set; }
        public DateTime TaskStartDate { get; set; }
        public int TaskStatus { get; set; }
        public string TaskSubject { get; set; }
        public string TaskUpdate { get; set; }
        public string TaskWONumber { get; set; }
        /// <summary>
        /// As in ClsCostBreakdowns, Total is stored rather than derived from Quantity and UnitCost.
        /// </summary>
        public double Total { get; set; }
        public double UnitCost { get; set; }
        public string Units { get; set; }
    }
}
