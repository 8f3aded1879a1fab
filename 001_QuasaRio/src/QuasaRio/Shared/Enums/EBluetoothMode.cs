/*
 * Serializable enum with two values: Classic and LowEnergy.
 */
namespace QuasaRio.Shared.Enums
{
    [System.Serializable]
    public enum EBluetoothMode
    {
        Classic,
        LowEnergy
    }
}
