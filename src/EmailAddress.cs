namespace QBCls.Models
{
    /// <summary>
    /// Email address held as a single string, not validated.
    /// </summary>
    public class EmailAddress
    {
        public string Address { get; set; }
    }
}
