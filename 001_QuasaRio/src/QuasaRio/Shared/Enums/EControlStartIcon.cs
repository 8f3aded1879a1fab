/*
 * Serializable enum with two start icon values: None, Magnify.
 */
namespace QuasaRio.Shared.Enums
{
    [System.Serializable]
    public enum EControlStartIcon
    {
        None,
        Magnify
    }
}
