/*
 * Serializable enum of three values: CurrentItem, CurrentItem2, None.
 */
namespace QuasaRio.Shared.Enums
{
    [System.Serializable]
    public enum ECurrentItemObject
    {
        //references
        CurrentItem,
        CurrentItem2,
        None
    }
}
