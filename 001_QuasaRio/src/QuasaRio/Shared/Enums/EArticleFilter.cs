/*
 * Serializable enum with three values: Simple, Multi and Deactivated.
 */
namespace QuasaRio.Shared.Enums
{
    [System.Serializable]
    public enum EArticleFilter
    {
        Simple,
        Multi,
        Deactivated
    }
}
