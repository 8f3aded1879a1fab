/*
 * Plain settings holder for one data grid column: position, size, names, line limit, type, gravity
 * and format. Columns are visible by default and not sortable.
 */
using QuasaRio.Shared.SmartClasses.UtilClasses;

using Android.Views;
using System;

namespace AndroidCommon
{
    public class DataGridColumn
    {
        public int DataGridIndex;
        public SSize DataGridSpace;
        public string DataGridName;
        public int DataGridMaxLines;
        public string ColumnName;
        public bool IsVisible = true;
        public Type ColumnType;
        public GravityFlags Gravity;
        public string DataGridFormat;
        public bool AllowSorting = false;
    }
}
