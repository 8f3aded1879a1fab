/*
 * Serializable enum with three values: Start, Replace and End.
 */
namespace QuasaRio.Shared.Enums
{
    [System.Serializable]
    public enum EDataGridOrderByMode
    {
        Start,
        Replace,
        End
    }
}
