/*
 * Filter for an AutoCompleteAdapter that runs its search while publishing results, putting up to
 * 20 matching rows into the adapter's Items.
 */
using Android.Runtime;
using Android.Widget;

using System;
using  System.Collections.Generic;
using System.Linq;

using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Adapters
{
    public class SDataClassFilter : Filter
    {
        private readonly AutoCompleteAdapter adapter;
        
        public SDataClassFilter(AutoCompleteAdapter adapter)
        {
            this.adapter = adapter;
        }
        
        public override Java.Lang.ICharSequence ConvertResultToStringFormatted(Java.Lang.Object resultValue)
        {
            // The chosen row becomes text by reading the adapter's Column value.
            string item = SmartHelper.Cast<SDataClass>(resultValue).Get(adapter.Column).ToString();
            return base.ConvertResultToStringFormatted(item);
        }

        protected override FilterResults PerformFiltering(Java.Lang.ICharSequence constraint)
        {
            // Nothing happens on the filter's worker thread; PublishResults queries the database
            // instead.
            return new FilterResults();
        }

        protected override void PublishResults(Java.Lang.ICharSequence constraint, FilterResults results)
        {
            // Items is emptied first, so a null constraint leaves no suggestions; single quotes
            // are doubled to stay inside the SQL literal, and the LIKE pattern matches the text
            // anywhere in the column.
            adapter.Items = new List<SDataClass>();
            if (constraint == null) return;
            string search = constraint.ToString().Replace("'", "''");
            adapter.Items = DataAccess.SendSQL(adapter.Table, "SELECT " + adapter.Column + " FROM " + adapter.Table.Name + " WHERE " + adapter.Column + " LIKE '%" + search + "%' LIMIT 20");
            adapter.NotifyDataSetChanged();
        }
    }
}
