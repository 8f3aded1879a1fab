/*
 * Serializable enum with two values: CurrentCulture and InvariantCulture.
 */
namespace QuasaRio.Shared.Enums
{
    [System.Serializable]
    public enum EExportCulture
    {
        CurrentCulture,
        InvariantCulture
    }
}
