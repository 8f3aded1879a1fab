namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// One line of a transfer order.
    /// </summary>
    public class CsTransferOrderItem : SDataClassOrderItem
    {
    }
}
