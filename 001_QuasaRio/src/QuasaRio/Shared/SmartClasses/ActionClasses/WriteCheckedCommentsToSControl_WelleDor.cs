/*
 * Joins the value of one column from every checked comment in the current list into a
 * comma-separated string and writes it as the input of the control with the configured id.
 */
using System;
using System.Linq;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Data;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class WriteCheckedCommentsToSControl_WelleDor : IBaseSAction
    {
        public int SControlId;
        public string ColumnName;

        public override bool Perform()
        {
            var sControl = SmartUtil.CurrentScm.SControls.Find(x => x.Id == this.SControlId);

            var result = "";
            // Cast runs over every list item before the IsChecked filter, so the list is expected
            // to hold only CsComment items.
            foreach (CsComment item in SmartUtil.CurrentScm.ListItems.Cast<CsComment>().Where(x => x.IsChecked))
            {
                // A separator goes in only once text exists, so values a and b give "a, b".
                if(!string.IsNullOrEmpty(result))
                {
                    result += ", ";
                }
                result += item.Get(this.ColumnName);
            }

            sControl.CurrentInput = result;

            return true;
        }
    }
}
