/*
 * Serializable enum with two compress format values: Jpeg, Png.
 */
namespace QuasaRio.Shared.Enums
{
    [System.Serializable]
    public enum EBitmapCompressFormat
    {
        Jpeg,
        Png
    }
}
