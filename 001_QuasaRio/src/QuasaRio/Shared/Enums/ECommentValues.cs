/*
 * Serializable enum with three comment value sources, including FreeText.
 */
namespace QuasaRio.Shared.Enums
{
    [System.Serializable]
    public enum ECommentValues
    {
        SelectionValuesCsComment,
        FreeText,
        EmptyItem
    }
}
