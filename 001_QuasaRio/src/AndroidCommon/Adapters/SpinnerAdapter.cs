using System;
using System.Collections.Generic;
using System.Linq;
using Android.Views;
using Android.Widget;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Adapters
{
    /// <summary>
    /// The entries of a selection list (combo box): the rows of its selection table (shown by its format) or its
    /// selection values, then the free-text entry and the empty entry when the control has them.
    /// </summary>
    public class SpinnerAdapter : BaseAdapter<object>
    {
        private readonly SmartActivity activity;
        private readonly SControlIO scIO;

        public List<object> Items { get; private set; } = new List<object>();

        public SpinnerAdapter(SmartActivity activity, SControlIO scIO)
        {
            this.activity = activity;
            this.scIO = scIO;
        }

        /// <summary>Reads the entries again (the table's rows or the selection values).</summary>
        public void Load()
        {
            Items = scIO.SelectionValuesMasterTable != EDataTable.None
                ? DataAccess.GetAll(SmartUtil.GetTableTypeByEnum(scIO.SelectionValuesMasterTable)).Cast<object>().ToList()
                : scIO.SelectionValues.Cast<object>().ToList();
            NotifyDataSetChanged();
        }

        public override object this[int position] => position < Items.Count ? Items[position] : null;
        public override int Count => Items.Count + (scIO.SelectionValuesMasterTableAddFreeText ? 1 : 0) + (scIO.SelectionValuesMasterTableAddEmptyItem ? 1 : 0);

        /// <summary>The row or value of the entry; null for the free-text and the empty entry.</summary>
        public new object GetItem(int position)
        {
            return this[position];
        }

        public bool IsFreeTextSelected(int position)
        {
            return scIO.SelectionValuesMasterTableAddFreeText && position == Items.Count;
        }

        /// <summary>The text of the entry.</summary>
        public string GetText(int position)
        {
            if (IsFreeTextSelected(position))
                return "Freitext";
            switch (this[position])
            {
                case SDataClass row:
                    return SmartUtil.ReplacePlaceholdersWithValues(scIO.SelectionValuesMasterTableFormat, scIO.SelectionValuesMasterTable, null, "", row);
                case object value:
                    return value.ToString();
                default:
                    return "";
            }
        }

        /// <summary>The value the entry gives its control: the row's selected-item column, else its text.</summary>
        public string GetValue(int position)
        {
            return this[position] is SDataClass row && !string.IsNullOrEmpty(scIO.SelectionValuesMasterTableSelectedItemColumnName)
                ? row.Get(scIO.SelectionValuesMasterTableSelectedItemColumnName)?.ToString() ?? ""
                : GetText(position);
        }

        /// <summary>The entry whose value or text is the given text, -1 for none.</summary>
        public int GetPosition(string text)
        {
            for (var i = 0; i < Count; i++)
                if (GetValue(i) == text || GetText(i) == text)
                    return i;
            return -1;
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var view = (TextView)(convertView ?? activity.LayoutInflater.Inflate(Resource.Layout.list_popup_window_item, null));
            view.Text = GetText(position);
            return view;
        }
    }
}
