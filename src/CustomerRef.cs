namespace QBCls.Models
{
    /// <summary>
    /// Payment's customer, referenced by value like any ReferenceType.
    /// </summary>
    public class CustomerRef : ReferenceType
    {
    }
}
