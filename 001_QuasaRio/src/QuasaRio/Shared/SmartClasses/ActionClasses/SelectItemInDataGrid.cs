using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Selects the row whose Id is ItemId (placeholders replaced) in the data grid, else the first row (the platform action does the work).
    /// </summary>
    [Serializable]
    public class SelectItemInDataGrid : IBaseSAction
    {
        public string ItemId;
    }
}
