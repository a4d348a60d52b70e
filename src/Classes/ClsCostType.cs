/*
 * Names a cost type and, with one bool per price-list column, marks which fields of a price item
 * that type uses.
 */
namespace CentralizedManagementC.Classes
{
    /// <summary>
    /// A cost type; the flags say which price-list fields it uses.
    /// </summary>
    public class ClsCostType
    {
        public string CostDescription { get; set; }
        public string CostType { get; set; }
        public int ID { get; set; }
        public bool ItemDescription { get; set; }
        public bool ItemImage { get; set; }
        public bool ItemName { get; set; }
        public bool ItemNumber { get; set; }
        public bool Location { get; set; }
        public bool MaterialShape { get; set; }
        /// <summary>
        /// Max and Min are flags here, while on ClsPriceTable the same names are int values; the
        /// flag only says whether that column applies.
        /// </summary>
        public bool Max { get; set; }
        public bool Min { get; set; }
        public bool PercentMarkUp { get; set; }
        public bool StockQty { get; set; }
        public bool TaxRate { get; set; }
        public bool Units { get; set; }
        public bool VendorID { get; set; }
        public bool VendorItemNumber { get; set; }
        public bool VendorUnitPrice { get; set; }
    }
}
