/*
 * Plain data holder for an account record: identity and sync token, modification times, naming and
 * parent link, type and classification, balances and currency. It has no behaviour of its own.
 */
namespace QBCls.Models
{
    public class Account
    {
        public string Id { get; set; }
        public string SyncToken { get; set; }
        public ModificationMetaData MetaData { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Each bool ending in Specified is an independent property, and nothing here keeps it in
        /// step with the value it sits beside.
        /// </summary>
        public bool SubAccount { get; set; }
        public bool SubAccountSpecified { get; set; }
        public ReferenceType ParentRef { get; set; }
        public string Description { get; set; }
        public string FullyQualifiedName { get; set; }
        public bool Active { get; set; }
        public bool ActiveSpecified { get; set; }
        public string Classification { get; set; }
        public bool ClassificationSpecified { get; set; }
        public string AccountType { get; set; }
        public bool AccountTypeSpecified { get; set; }
        public string AccountSubType { get; set; }
        public string AcctNum { get; set; }
        /// <summary>
        /// Balances are decimal here, unlike the string amounts kept on Payment.
        /// </summary>
        public decimal CurrentBalance { get; set; }
        public decimal CurrentBalanceWithSubAccounts { get; set; }
        public ReferenceType CurrencyRef { get; set; }
    }
}
