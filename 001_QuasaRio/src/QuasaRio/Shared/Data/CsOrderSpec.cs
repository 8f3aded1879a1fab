namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// Status and lock of an order, kept apart from the order row (ReferenceTable and
    /// ReferenceTableFk name the order's table in lower case and its WsId).
    /// </summary>
    public class CsOrderSpec : SDataClass
    {
        public string ReferenceTable { get; set; }
        public string ReferenceTableFk { get; set; }
        public string OrderStatus { get; set; }
        public string OldOrderStatus { get; set; }
        public bool? IsLocked { get; set; }
        public string LockingUserId { get; set; }
        public string Comment1 { get; set; }
    }
}
