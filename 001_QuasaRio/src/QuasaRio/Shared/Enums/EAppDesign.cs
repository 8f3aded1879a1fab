/*
 * Serializable enum of three app design values, numbered from zero.
 */
namespace QuasaRio.Shared.Enums
{
    [System.Serializable]
    public enum EAppDesign
    {
        Legacy,
        MaterialDesignV1,
        MaterialDesignV2
    }
}
