/*
 * One project order, holding its estimate text, its quote, purchase-order and invoice numbers and
 * dates, its status and terms, and its money fields.
 */
using System;

namespace CentralizedManagementC.Classes
{
    /// <summary>
    /// A project order: the estimate, its quote, purchase order and invoice details.
    /// </summary>
    public class ClsProjectOrder
    {
        public bool Active { get; set; }
        public double AmountPaid { get; set; }
        /// <summary>
        /// Balance is stored next to Total and AmountPaid rather than computed: with Total 500 and
        /// AmountPaid 200 it reads 300 only if it is set to that.
        /// </summary>
        public double Balance { get; set; }
        public string Comments { get; set; }
        public int CreatedByID { get; set; }
        public string EstimateQuote { get; set; }
        public int EstimatorID { get; set; }
        public int ID { get; set; }
        /// <summary>
        /// InvoiceDate, PODate and QuoteDate are non-nullable DateTime, so an order with no invoice
        /// yet still holds a date, DateTime.MinValue by default.
        /// </summary>
        public DateTime InvoiceDate { get; set; }
        public string InvoiceNumber { get; set; }
        public int LastUpdateByID { get; set; }
        public int OrderStatus { get; set; }
        public int OrderTerms { get; set; }
        public string OutofScope { get; set; }
        public DateTime PODate { get; set; }
        public string PONumber { get; set; }
        public int Priority { get; set; }
        public int ProjectID { get; set; }
        public DateTime QuoteDate { get; set; }
        public string QuoteNumber { get; set; }
        public double Total { get; set; }
    }
}
