using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Makes a control editable or read-only, through ModifySControlAttribute "IsEditable" (the platform action does the work).
    /// </summary>
    [Serializable]
    public class SetSControlEditability : IBaseSAction
    {
        public int PageId = -1;
        public int SControlId;
        public bool IsEditable;
    }
}
