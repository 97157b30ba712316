/*
 * Name and value pair for a currency reference, used by Vendor.CurrencyRef.
 */
namespace QBCls.Models
{
    public class CurrencyReferenceType
    {
        public string name { get; set; }
        public string value { get; set; }
    }
}
