namespace QBCls.Models
{
    /// <summary>
    /// Postal address, such as a vendor's bill address.
    /// </summary>
    public class PhysicalAddress
    {
        public string Line1 { get; set; }
        public string City { get; set; }
        public string CountrySubDivisionCode { get; set; }
        public string PostalCode { get; set; }
        public string Country { get; set; }
    }
}
