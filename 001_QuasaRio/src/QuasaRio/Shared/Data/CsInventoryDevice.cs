namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// A device taking part in an inventory instance.
    /// </summary>
    public class CsInventoryDevice : SDataClass
    {
        public string InventoryInstanceWsId { get; set; }
        public string DeviceSerialNo { get; set; }
    }
}
