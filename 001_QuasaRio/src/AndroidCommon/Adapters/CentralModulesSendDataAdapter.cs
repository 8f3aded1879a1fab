using System.Collections.Generic;
using System.Linq;
using Android.Views;
using Android.Widget;
using AndroidCommon.CustomControls;
using Fasterflect;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Adapters
{
    /// <summary>
    /// The rows of the central sending's data grid: the modules with captured data (SmartUtil.GetCentralModulesSendDataEntries);
    /// the check box of a row chooses its module for sending.
    /// </summary>
    public class CentralModulesSendDataAdapter : SmartDataGridAdapter
    {
        private readonly SmartDataGrid dataGrid;

        public List<CentralModulesSendDataEntry> Items { get; set; } = new List<CentralModulesSendDataEntry>();

        public CentralModulesSendDataAdapter(SmartActivity activity, SmartDataGrid dataGrid) : base(activity, dataGrid)
        {
            this.dataGrid = dataGrid;
        }

        public override SDataClass this[int position] => null;
        public override int Count => Items.Count;

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var entry = Items[position];
            var row = dataGrid.GenerateDataGridViewColumns(dataGrid.Columns, false);
            foreach (var column in dataGrid.Columns.Where(x => x.IsVisible && !x.IsHiding))
            {
                var cell = row.FindViewWithTag(column.DataGridIndex + ";" + column.ColumnName);
                var value = entry.GetPropertyValue(column.ColumnName);
                if (cell is CheckBox checkBox)
                {
                    checkBox.Checked = value is bool isChecked && isChecked;
                    checkBox.CheckedChange += (sender, args) => entry.SetPropertyValue(column.ColumnName, args.IsChecked);
                }
                else if (cell is TextView textView)
                {
                    textView.Text = value == null ? "" : SmartUtil.Translate(value.ToString(), false);
                }
            }
            return row;
        }
    }
}
