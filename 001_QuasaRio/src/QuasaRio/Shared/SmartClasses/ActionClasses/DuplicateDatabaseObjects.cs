using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Inserts a copy of each row of Table that matches Where (placeholders replaced): a new row, not sent, with its
    /// own transaction id.
    /// </summary>
    [Serializable]
    public class DuplicateDatabaseObjects : IBaseSAction
    {
        public EDataTable Table;
        public string Where;

        public override bool Perform()
        {
            var tableType = SmartUtil.GetTableTypeByEnum(Table) ?? throw new ZalraRixException($"Tabelle {Table} unbekannt!");
            foreach (var row in DataAccess.GetAll(tableType, string.IsNullOrEmpty(Where) ? null : SmartUtil.ReplacePlaceholdersWithValues(Where, EDataTable.None, null, escapeSqlChars: true, useInvariantCulture: true)))
            {
                var copy = (SDataClass)row.Clone();
                copy.Id = 0;
                copy.TransactionId = Guid.NewGuid().ToString();
                copy.IsSended = false;
                copy.SendedTime = null;
                DataAccess.Insert(copy);
            }
            return true;
        }
    }
}
