using System;

namespace QuasaRio.Shared.SmartClasses.UtilClasses
{
    /// <summary>Writes the selected item of a list, formatted by SelectedItemFormat ({Self.Column}), into another control.</summary>
    [Serializable]
    public class SelectedItemMirror
    {
        public int? TargetSControlId;
        public string SelectedItemFormat;
    }
}
