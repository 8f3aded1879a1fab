/*
 * Serializable enum with three values: Light, Dark and System.
 */
namespace QuasaRio.Shared.Enums
{
    [System.Serializable]
    public enum EAppTheme
    {
        Light,
        Dark,
        System
    }
}
