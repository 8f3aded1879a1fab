/*
 * Serializable enum of thirteen attribute names, from DefaultValue to UseShortLabel, numbered from
 * zero in declaration order.
 */
namespace QuasaRio.Shared.Enums
{
    [System.Serializable]
    public enum EEditableInPreferencesAttribute
    {
        DefaultValue,
        IsVisible,
        IsReadOnly,
        IsMandatory,
        IsFilledOnce,
        Min, //int
        Max, //int
        LengthFrom, //int
        LengthTo,
        PanelIndex,
        TabIndex,
        Weight,
        UseShortLabel
    }
}
