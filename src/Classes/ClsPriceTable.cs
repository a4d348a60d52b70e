/*
 * One price-list item: what it is, where it is kept, its vendor and vendor price, its markup, its
 * tax and its stock quantities.
 */
namespace CentralizedManagementC.Classes
{
    /// <summary>
    /// One item of the price list.
    /// </summary>
    public class ClsPriceTable
    {
        public int CostTypeID { get; set; }
        public long ID { get; set; }
        public string ItemDescription { get; set; }
        public string ItemName { get; set; }
        public string ItemNumber { get; set; }
        public string Location { get; set; }
        public string MaterialShape { get; set; }
        /// <summary>
        /// Min and Max are ints, and nothing here keeps Min at or below Max.
        /// </summary>
        public int Max { get; set; }
        public int Min { get; set; }
        /// <summary>
        /// PercentMarkUp and TaxRate are doubles; this class does not say whether ten percent is
        /// held as 10 or 0.1, and it computes no selling price.
        /// </summary>
        public double PercentMarkUp { get; set; }
        public int StockQty { get; set; }
        public double TaxRate { get; set; }
        public string Units { get; set; }
        public int VendorID { get; set; }
        public string VendorItemNumber { get; set; }
        public double VendorUnitPrice { get; set; }
    }
}
