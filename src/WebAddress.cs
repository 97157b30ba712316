/*
 * Wraps one URI string for a vendor's web address.
 */
namespace QBCls.Models
{
    public class WebAddress
    {
        public string URI { get; set; }
    }
}
