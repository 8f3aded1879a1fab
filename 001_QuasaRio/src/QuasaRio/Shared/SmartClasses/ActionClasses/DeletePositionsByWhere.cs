using System;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Deletes the rows of Table (the current page's table when None) that match Where (placeholders replaced, SQL-escaped); all of them without Where.
    /// </summary>
    [Serializable]
    public class DeletePositionsByWhere : IBaseSAction
    {
        public EDataTable Table;
        public string Where;

        public override bool Perform()
        {
            var tableType = Table != EDataTable.None ? SmartUtil.GetTableTypeByEnum(Table) : SmartUtil.CurrentScm.PageTableType;
            DataAccess.DeleteAll(tableType, SmartUtil.ReplacePlaceholdersWithValues(Where, EDataTable.None, null, escapeSqlChars: true, useInvariantCulture: true));
            return true;
        }
    }
}
