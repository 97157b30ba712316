/*
 * Name, type and value triple that points at another record, such as a parent account or vendor
 * terms.
 */
namespace QBCls.Models
{
    public class ReferenceType
    {
        public string name { get; set; }
        public string type { get; set; }
        public string value { get; set; }
    }
}
