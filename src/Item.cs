/*
 * Minimal data holder for an item record: identity, sync token, metadata, name, type string, and
 * an active flag with its separate Specified companion.
 */
namespace QBCls.Models
{
    public class Item
    {
        public string Id { get; set; }
        public string SyncToken { get; set; }
        public ModificationMetaData MetaData { get; set; }
        public string Name { get; set; }
        public string ItemType { get; set; }
        public bool Active { get; set; }
        public bool ActiveSpecified { get; set; }
    }
}
