// Members of the wsGoodsReceipt data types that the web-service action bases exchange: those of their local Cs* entities
// (the app copies values by property name), the items of orders and captures, and the filter members.
namespace QuasaRio.Shared.wsGoodsReceipt {
    using System.Xml.Serialization;

    public partial class store {
        public string id { get; set; }
        public string custom1 { get; set; }
        public string custom2 { get; set; }
    }
}
