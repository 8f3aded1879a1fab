/*
 * Serializable enum with three hardware keyboard settings, including auto-detection.
 */
namespace QuasaRio.Shared.Enums
{
    [System.Serializable]
    public enum EDeviceHasHardwareKeyboard
    {
        AutoDetectHardwareKeyboard,
        DeviceHasHardwareKeyboard,
        DeviceHasNoHardwareKeyboard
    }
}
