using System;
using System.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// The reverse of WriteCheckedCommentsToSControl_WelleDor: checks the comments of the page's list whose ColumnName
    /// value is one of the ", " separated values in the control, and unchecks the others.
    /// </summary>
    [Serializable]
    public class ReadCheckedCommentsFromSControl_WelleDor : IBaseSAction
    {
        public int SControlId;
        public string ColumnName;

        public override bool Perform()
        {
            var values = (SmartUtil.GetSControlById(SControlId).CurrentInput ?? "").Split(new[] { ", " }, StringSplitOptions.RemoveEmptyEntries);
            foreach (CsComment item in SmartUtil.CurrentScm.ListItems.Cast<CsComment>())
            {
                item.IsChecked = values.Contains(item.Get(ColumnName)?.ToString());
            }
            return true;
        }
    }
}
