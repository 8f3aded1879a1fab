/*
 * Serializable enum with four values: Normal, Bold, Italic and BoldItalic.
 */
namespace QuasaRio.Shared.Enums
{
    [System.Serializable]
    public enum EFontAttributes
    {
        Normal,
        Bold,
        Italic,
        BoldItalic
    }
}
