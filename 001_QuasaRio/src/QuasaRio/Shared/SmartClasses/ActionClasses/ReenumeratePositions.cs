using System;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Numbers the positions of the rows of Table (the current plugin's item table when None) that match Where
    /// (placeholders replaced) 1, 2, ... in the order of their acquisition.
    /// </summary>
    [Serializable]
    public class ReenumeratePositions : IBaseSAction
    {
        public EDataTable Table;
        public string Where;

        public override bool Perform()
        {
            var tableType = Table != EDataTable.None ? SmartUtil.GetTableTypeByEnum(Table) : SmartUtil.CurrentPluginConfig.ItemTableType;
            DataAccess.ReenumeratePositions(tableType, string.IsNullOrEmpty(Where) ? null : SmartUtil.ReplacePlaceholdersWithValues(Where, EDataTable.None, null, escapeSqlChars: true, useInvariantCulture: true));
            return true;
        }
    }
}
