/*
 * Serializable enum of three values: CurrentOrderItem, CurrentOrderItem2, None.
 */
namespace QuasaRio.Shared.Enums
{
    [System.Serializable]
    public enum ECurrentOrderItemObject
    {
        //references
        CurrentOrderItem,
        CurrentOrderItem2,
        None
    }
}
