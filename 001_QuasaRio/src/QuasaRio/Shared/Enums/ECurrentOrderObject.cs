/*
 * Serializable enum of three values: CurrentOrder, CurrentOrder2, None.
 */
namespace QuasaRio.Shared.Enums
{
    [System.Serializable]
    public enum ECurrentOrderObject
    {
        //references
        CurrentOrder,
        CurrentOrder2,
        None
    }
}
