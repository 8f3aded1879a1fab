/*
 * Serializable enum with three values: AutoDelete, Ask and NeverDelete.
 */
namespace QuasaRio.Shared.Enums
{
    [System.Serializable]
    public enum EDeleteDataAfterExport
    {
        AutoDelete,
        Ask,
        NeverDelete
    }
}
