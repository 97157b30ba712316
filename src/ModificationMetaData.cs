/*
 * Creation and last-update times for a record, where only the update time can be null.
 */
using System;

namespace QBCls.Models
{
    public class ModificationMetaData
    {
        public DateTime CreateTime { get; set; }
        public DateTime? LastUpdatedTime { get; set; }
    }
}
