/*
 * Serializable enum with None plus four suffixed identifier values.
 */
namespace QuasaRio.Shared.Enums
{
    [System.Serializable]
    public enum EASC06Identifier
    {
        None,
        ProductCode_9N,
        SerialNumber_S,
        BatchNumber_1T,
        ExpiryDate_D
    }
}
