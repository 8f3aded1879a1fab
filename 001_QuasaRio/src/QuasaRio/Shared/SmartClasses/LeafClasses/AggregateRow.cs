using System;
using System.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.LeafClasses
{
    /// <summary>
    /// Pseudo InputControl, bei dem kein eigentliches Widget aufgerufen wird.
    /// Hier können wir addieren, minus, ws_function pages usw.
    /// Als OutputControl können Aggregationen der PageTable durchgeführt werden.
    /// </summary>
    public class AggregateRow : SControlO
    {
        public string SumColumn;
        public EAggregateSqlCommand SqlCommand;
        public string Where;

        public override void UpdateMiddleClass()
        {
        }

        /// <summary>
        /// Ruft die Aggregation (COUNT, SUM oder MAX) für die gegebene Tabelle aus der SQL-Datenbank ab.
        /// </summary>
        public override void UpdateLeafClass()
        {
            var whereAttr = string.IsNullOrEmpty(Where) ? string.Empty : SmartUtil.ReplacePlaceholdersWithValues(Where, Scm, null, null);
            var sum = string.IsNullOrEmpty(SumColumn) ? "*" : SumColumn;
            var cmd = "SELECT " + sum + " FROM " + Scm.PageTable;
            if (!whereAttr.Equals(""))
            {
                cmd += " WHERE " + whereAttr;
            }

            var list = DataAccess.SendSQL(Scm.PageTableType, cmd);
            if (list == null) return;

            double result = 0;
            switch (SqlCommand)
            {
                case EAggregateSqlCommand.COUNT:
                    result += list.Count;
                    break;
                case EAggregateSqlCommand.SUM:
                    result += list.Sum(item => (double)item.Get(SumColumn));
                    break;
                case EAggregateSqlCommand.MAX:
                    result = list.Count == 0 ? 0 : list.Max(item => (double)item.Get(SumColumn));
                    break;
            }

            Scm.UpdateResult.Output = result.ToString(SmartUtil.CurrentCulture);
        }
    }
}
