/*
 * Holds, as one flat set of settable properties, everything the printed estimate shows: the
 * client's contact and address, the company's own name, address and sales representative, and the
 * quote's number, dates, title, purpose, scope and out-of-scope text. It only carries data;
 * nothing here fills it or reads it.
 */
using System;

namespace CentralizedManagementC.Classes
{
    /// <summary>
    /// Everything the printed estimate shows about the order, the client and the company.
    /// </summary>
    public class ClsCompleteOrder
    {
        public string ClientCity { get; set; }
        public string ClientCompanyName { get; set; }
        public string ClientEmail { get; set; }
        public string ClientName { get; set; }
        public string ClientPhone { get; set; }
        public string ClientStAddress1 { get; set; }
        public string ClientStAddress2 { get; set; }
        public string ClientState { get; set; }
        public string ClientZip { get; set; }
        public string MyCompanyCity { get; set; }
        public string MyCompanyName { get; set; }
        public string MyCompanySaleRep { get; set; }
        public string MyCompanySaleRepPhone { get; set; }
        public string MyCompanyStAddress1 { get; set; }
        public string MyCompanyStAddress2 { get; set; }
        public string MyCompanyState { get; set; }
        public string MyCompanyZip { get; set; }
        public string MyEmail { get; set; }
        public string OutofScope { get; set; }
        public string ProjectPurpose { get; set; }
        public string ProjectScope { get; set; }
        public string ProjectTitle { get; set; }
        /// <summary>
        /// QuoteDate and ValidDate are DateTime values, which cannot be null, so an unset one holds
        /// DateTime.MinValue.
        /// </summary>
        public DateTime QuoteDate { get; set; }
        public string QuoteNumber { get; set; }
        public DateTime ValidDate { get; set; }
    }
}
