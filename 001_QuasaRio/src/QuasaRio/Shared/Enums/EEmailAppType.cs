/*
 * Serializable enum with four values, ranging from AnyApp to CustomEmailApp.
 */
namespace QuasaRio.Shared.Enums
{
    [System.Serializable]
    public enum EEmailAppType
    {
        AnyApp,
        AnyEmailApp,
        Gmail,
        CustomEmailApp
    }
}
