namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// Customer master record.
    /// </summary>
    public class CsCustomer : SDataClass
    {
        public string CustomerNo { get; set; }
        public string Name1 { get; set; }
        public string Name2 { get; set; }
        public string Contact { get; set; }
        public string ContactTelephone { get; set; }
        public string Email { get; set; }
        public string Street { get; set; }
        public string Postcode { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string Comment { get; set; }
        public double? Latitude { get; set; }
        public double? Longitude { get; set; }
    }
}
