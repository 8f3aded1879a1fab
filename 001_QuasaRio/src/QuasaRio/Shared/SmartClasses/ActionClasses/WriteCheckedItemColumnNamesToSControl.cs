/*
 * Collects one column's value from each list item whose IsChecked value is true and joins them
 * with a configurable separator. Each value can be wrapped in single quotes, and the result
 * replaces the target control's input.
 */
using System;
using System.Linq;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Data;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class WriteCheckedItemColumnNamesToSControl : IBaseSAction
    {
        public int TargetSControlId;
        /// <summary>
        /// Placed only between values, never before the first or after the last.
        /// </summary>
        public string Separator = ";";
        public string ColumnName;
        public bool SetInvertedCommas;

        public override bool Perform()
        {
            var sControl = QuasaRio.Shared.Util.SmartUtil.CurrentScm.SControls.Find(x => x.Id == this.TargetSControlId);
            string checkedItemColumns = "";

            // With no checked items the loop adds nothing, and the control's input becomes an
            // empty string.
            foreach (var item in SmartUtil.CurrentScm.ListItems.Where(x => x.Get<bool>("IsChecked")))
            {
                if (!string.IsNullOrEmpty(checkedItemColumns))
                {
                    checkedItemColumns += this.Separator;
                }
                // With values A and B and separator ";", quoting gives 'A';'B' and no quoting
                // gives A;B.
                if(this.SetInvertedCommas)
                {
                    checkedItemColumns += "'" + item.Get(this.ColumnName) + "'";
                }
                else
                {
                    checkedItemColumns += item.Get(this.ColumnName);
                }
            }

            sControl.CurrentInput = checkedItemColumns;

            return true;
        }
    }
}
