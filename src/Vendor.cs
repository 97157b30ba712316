/*
 * Data holder for a vendor record: personal and company names, display and check names, email,
 * phone, fax and web contacts, billing address, tax fields, term and currency references, active
 * flag and bill rate.
 */
namespace QBCls.Models
{
    public class Vendor
    {
        public string Id { get; set; }
        public string SyncToken { get; set; }
        public ModificationMetaData MetaData { get; set; }
        public string Title { get; set; }
        public string GivenName { get; set; }
        public string MiddleName { get; set; }
        public string FamilyName { get; set; }
        public string Suffix { get; set; }
        public string CompanyName { get; set; }
        public string DisplayName { get; set; }
        public string PrintOnCheckName { get; set; }
        public EmailAddress PrimaryEmailAddr { get; set; }
        public ReferenceType TermRef { get; set; }
        public string Source { get; set; }
        public string GSTIN { get; set; }
        public PhysicalAddress BillAddr { get; set; }
        public TelephoneNumber Fax { get; set; }
        public string BusinessNumber { get; set; }
        /// <summary>
        /// Currency uses CurrencyReferenceType, which lacks the type field that the ReferenceType
        /// on TermRef carries.
        /// </summary>
        public CurrencyReferenceType CurrencyRef { get; set; }
        public TelephoneNumber Mobile { get; set; }
        public TelephoneNumber PrimaryPhone { get; set; }
        public string TaxReportingBasis { get; set; }
        /// <summary>
        /// Unlike Account and Item, Active here has no Specified companion.
        /// </summary>
        public bool Active { get; set; }
        public decimal BillRate { get; set; }
        public WebAddress WebAddr { get; set; }
    }
}
