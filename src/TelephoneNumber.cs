/*
 * Wraps a single free-form phone number string, used for Vendor fax, mobile and primary phone.
 */
namespace QBCls.Models
{
    public class TelephoneNumber
    {
        public string FreeFormNumber { get; set; }
    }
}
