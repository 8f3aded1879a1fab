/*
 * Serializable enum of five capture modes, including Disabled and None.
 */
namespace QuasaRio.Shared.Enums
{
    [System.Serializable]
    public enum ECaptureMode
    {
        Simple,
        OrderItemSplitting,
        OrderItemPositions,
        Disabled,
        None
    }
}
