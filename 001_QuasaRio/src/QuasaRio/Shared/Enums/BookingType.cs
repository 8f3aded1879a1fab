/*
 * Serializable enum with two booking values: Increase and Decrease.
 */
namespace QuasaRio.Shared.Enums
{
    [System.Serializable]
    public enum BookingType
    {
        Increase,
        Decrease
    }
}
