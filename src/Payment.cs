/*
 * Data holder for a payment record with metadata, document number, dates, amounts and customer
 * link.
 */
namespace QBCls.Models
{
    public class Payment
    {
        public string Id { get; set; }
        public string SyncToken { get; set; }
        public ModificationMetaData MetaData { get; set; }
        public string DocNumber { get; set; }
        /// <summary>
        /// Dates and amounts are kept as strings, so callers must parse them before comparing or
        /// summing.
        /// </summary>
        public string TxnDate { get; set; }
        public string DueDate { get; set; }
        public string TotalAmt { get; set; }
        public string Balance { get; set; }
        public CustomerRef CustomerRef { get; set; }
        /// <summary>
        /// The customer appears both as a CustomerRef object and as this plain string, and nothing
        /// here ties the two together.
        /// </summary>
        public string CustomerID { get; set; }
        public string Memo { get; set; }
    }
}
