namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// One entry of a cart log book.
    /// </summary>
    public class CsCartLogBookItem : SDataClassItem
    {
    }
}
