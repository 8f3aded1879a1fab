using System;
using System.Collections.Generic;
using Android.Views;
using Android.Widget;
using AndroidCommon.CustomControls;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.SmartClasses.MiddleClasses;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Adapters
{
    /// <summary>
    /// The suggestions of a text field with auto-complete: rows of the control's auto-complete table whose
    /// column (the first display column, else the control's column) contains the typed text (SDataClassFilter).
    /// </summary>
    public class AutoCompleteAdapter : BaseAdapter<SDataClass>, IFilterable
    {
        private readonly SmartActivity activity;
        private readonly SControlAlphanumeric scIO;
        private readonly SmartEditText editText;

        public List<SDataClass> Items { get; set; } = new List<SDataClass>();

        /// <summary>The column searched and shown.</summary>
        public string Column { get; }

        /// <summary>The table of the suggestions.</summary>
        public Type Table { get; }

        public Filter Filter { get; }

        public AutoCompleteAdapter(SmartActivity activity, SControlAlphanumeric scIO, SmartEditText editText)
        {
            this.activity = activity;
            this.scIO = scIO;
            this.editText = editText;
            Column = scIO.AutoCompleteDisplayColumnNames.Count > 0 ? scIO.AutoCompleteDisplayColumnNames[0] : scIO.ColumnName;
            Table = SmartUtil.GetTableTypeByEnum(scIO.AutoCompleteDataTable);
            Filter = new SDataClassFilter(this);
        }

        public override SDataClass this[int position] => Items[position];
        public override int Count => Items.Count;

        public override long GetItemId(int position)
        {
            return position;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var view = (TextView)(convertView ?? activity.LayoutInflater.Inflate(Resource.Layout.list_popup_window_item, null));
            view.Text = Items[position].Get(Column)?.ToString() ?? "";
            return view;
        }
    }
}
