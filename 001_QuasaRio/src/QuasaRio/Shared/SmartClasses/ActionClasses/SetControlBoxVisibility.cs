using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Shows or hides the capture box of the acting page (the platform action does the work).
    /// </summary>
    [Serializable]
    public class SetControlBoxVisibility : IBaseSAction
    {
        public bool IsVisible;
    }
}
