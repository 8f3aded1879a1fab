/*
 * Serializable enum with four values, ranging from AlwaysAllow to NeverAllow.
 */
namespace QuasaRio.Shared.Enums
{
    [System.Serializable]
    public enum EDifferingQuantityModeWarehouse
    {
        AlwaysAllow,
        Comment,
        Ask,
        NeverAllow
    }
}
