namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// The balance of one customer.
    /// </summary>
    public class CsCustomerBalance : SDataClass
    {
        public string CustomerWsId { get; set; }
    }
}
