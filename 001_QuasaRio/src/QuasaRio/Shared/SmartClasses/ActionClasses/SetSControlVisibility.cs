using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Shows or hides a control, through ModifySControlAttribute "IsVisible" (the platform action does the work).
    /// </summary>
    [Serializable]
    public class SetSControlVisibility : IBaseSAction
    {
        public int PageId = -1;
        public int SControlId;
        public bool IsVisible;
    }
}
