/*
 * Serializable enum of three values: CurrentCapture, CurrentCapture2, None.
 */
namespace QuasaRio.Shared.Enums
{
    [System.Serializable]
    public enum ECurrentCaptureObject
    {
        //references
        CurrentCapture,
        CurrentCapture2,
        None
    }
}
