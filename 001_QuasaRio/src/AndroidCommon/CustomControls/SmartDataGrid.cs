using System;
using System.Collections.Generic;
using System.Linq;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.SmartClasses.UtilClasses;
using QuasaRio.Shared.Util;

namespace AndroidCommon.CustomControls
{
    /// <summary>
    /// The data grid of a page: a header row with the names of the visible columns over a list of the page's
    /// rows (Scm.ListItems). A tap selects a row and runs the grid's press-enter action list.
    /// </summary>
    public class SmartDataGrid
    {
        private readonly SmartActivity activity;

        public SDataGrid SDataGrid { get; }
        public LinearLayout View { get; }
        public ListView ListView { get; }
        public SmartDataGridAdapter Adapter { get; }

        /// <summary>The columns of the grid (the page's controls with a data grid name and the additional ones).</summary>
        public List<AdditionalDatagridColumn> Columns => SDataGrid.AllDataGridColumns ??= SmartUtil.GetAllDataGridColumns(activity.Scm);

        public SmartDataGrid(SmartActivity activity, SDataGrid sDataGrid)
        {
            this.activity = activity;
            SDataGrid = sDataGrid;
            View = new LinearLayout(activity) { Orientation = Orientation.Vertical };
            View.AddView(GenerateDataGridViewColumns(Columns, true));
            Adapter = activity.Scm.PageTable == QuasaRio.Shared.Enums.EDataTable.CentralModulesSendDataEntry ? new Adapters.CentralModulesSendDataAdapter(activity, this) : new SmartDataGridAdapter(activity, this);
            ListView = new ListView(activity) { Adapter = Adapter };
            ListView.ItemClick += async (sender, args) =>
            {
                Adapter.SelectedPosition = args.Position;
                Adapter.NotifyDataSetChanged();
                if (sDataGrid.PressEnterActionListId > 0)
                    await activity.PerformMainActionList(sDataGrid.PressEnterActionListId, "PressEnter");
            };
            View.AddView(ListView);
        }

        /// <summary>
        /// A row of the grid: one cell per visible column, tagged "{DataGridIndex};{ColumnName}" (a check box for a
        /// bool column), or the header row with the column names. A row of the central delete lies in its row layout,
        /// beside the mark of the selected row.
        /// </summary>
        public View GenerateDataGridViewColumns(List<AdditionalDatagridColumn> columns, bool isHeader)
        {
            var row = new LinearLayout(activity) { Orientation = Orientation.Horizontal };
            foreach (var column in columns.Where(x => x.IsVisible && !x.IsHiding))
            {
                View cell;
                if (isHeader)
                {
                    cell = new TextView(activity) { Text = SmartUtil.Translate(column.DataGridName) };
                    cell.SetBackgroundColor(SmartActivity.ConvertColorToAndroidColor(SDataGrid.ColumnHeaderColor));
                }
                else
                {
                    cell = GetColumnType(column) == typeof(bool) ? new CheckBox(activity) { Enabled = column.IsCheckableIfBool } : (View)new TextView(activity)
                    {
                        Gravity = SmartUtilAndroid.ConvertAlignmentToGravity(column.DataGridAlignment)
                    };
                    cell.Tag = column.DataGridIndex + ";" + column.ColumnName;
                }
                cell.LayoutParameters = SmartUtilAndroid.ConvertSSizeToLinearLayoutParams(column.DataGridSpace);
                row.AddView(cell);
            }
            if (isHeader || activity.Scm.PageTable != QuasaRio.Shared.Enums.EDataTable.CentralModulesDeleteDataEntry)
                return row;
            var centralDeleteRow = activity.LayoutInflater.Inflate(Resource.Layout.CentralDeleteListLayout, null);
            centralDeleteRow.FindViewById<LinearLayout>(Resource.Id.linear_centraldelete_datagriddata).AddView(row);
            return centralDeleteRow;
        }

        /// <summary>The type of the column in the page's table.</summary>
        public Type GetColumnType(AdditionalDatagridColumn column)
        {
            var tableType = activity.Scm?.PageTableType;
            var propertyType = tableType == null ? null : SmartUtil.GetProperty(tableType, column.ColumnName)?.PropertyType;
            return propertyType == null ? null : Nullable.GetUnderlyingType(propertyType) ?? propertyType;
        }
    }

    /// <summary>The rows of the grid: the page's rows, one selected (bold).</summary>
    public class SmartDataGridAdapter : BaseAdapter<SDataClass>
    {
        private readonly SmartActivity activity;
        private readonly SmartDataGrid dataGrid;

        /// <summary>The selected row, -1 for none.</summary>
        public int SelectedPosition { get; set; } = -1;

        public SmartDataGridAdapter(SmartActivity activity, SmartDataGrid dataGrid)
        {
            this.activity = activity;
            this.dataGrid = dataGrid;
        }

        public override SDataClass this[int position] => activity.Scm.ListItems[position];
        public override int Count => activity.Scm?.ListItems.Count ?? 0;

        public override long GetItemId(int position)
        {
            return position;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var item = this[position];
            var row = dataGrid.GenerateDataGridViewColumns(dataGrid.Columns, false);
            foreach (var column in dataGrid.Columns.Where(x => x.IsVisible && !x.IsHiding))
            {
                var cell = row.FindViewWithTag(column.DataGridIndex + ";" + column.ColumnName);
                var value = item.Get(column.ColumnName);
                if (cell is CheckBox checkBox)
                {
                    checkBox.Checked = value is bool isChecked && isChecked;
                }
                else if (cell is TextView textView)
                {
                    textView.Text = value == null ? "" : SmartUtil.FormatReplacingString(value, column.DataGridFormat ?? column.NumericFormat);
                    textView.SetTypeface(Typeface.Default, position == SelectedPosition ? TypefaceStyle.Bold : TypefaceStyle.Normal);
                }
            }
            return row;
        }
    }
}
