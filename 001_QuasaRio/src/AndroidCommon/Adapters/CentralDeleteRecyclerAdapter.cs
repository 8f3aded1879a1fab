/*
 * Binds CentralModulesDeleteDataEntry rows to row views generated from the page's data-grid
 * columns. Cell values are read and written by property name through Fasterflect reflection, and
 * each cell is found by a tag built from the column index and name. One row can be selected: it
 * shows a marker and, outside MaterialDesignV2, bold text. Assigning Items or SelectedPosition
 * redraws every row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using AndroidCommon.Activities;
using AndroidX.RecyclerView.Widget;
using QuasaRio.Shared;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.UtilClasses;
using Fasterflect;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Adapters
{
    public class CentralDeleteRecyclerAdapter : AndroidX.RecyclerView.Widget.RecyclerView.Adapter
    {
        #region Events
        /// <summary>
        /// Raised with the previous position boxed as sender and null event args.
        /// </summary>
        public event EventHandler SelectedItemChanged;
        #endregion

        #region Fields
        private readonly SmartActivity activity;
        private List<CentralModulesDeleteDataEntry> items;
        #endregion

        #region Properties
        /// <summary>
        /// Only assignment notifies the view; changing the list in place does not redraw anything.
        /// </summary>
        public List<CentralModulesDeleteDataEntry> Items
        { 
            get { return items; }
            set
            {
                items = value;
                NotifyDataSetChanged();
            }
        }

        public override int ItemCount
        {
            // Items must be assigned before the RecyclerView asks for the count.
            get { return Items.Count; }
        }

        public int SelectedPosition
        {
            get { return selectedPosition; }
            set
            {
                int oldSelectedPosition = selectedPosition;
                selectedPosition = value;
                // Handlers get the old position before the redraw; for example, moving from 2 to 5
                // sends 2, then every row rebinds and row 5 becomes bold.
                SelectedItemChanged?.Invoke(oldSelectedPosition, null);
                // Posted through RunOnUiThread, so the setter can be called from a background
                // thread.
                activity.RunOnUiThread(NotifyDataSetChanged);
            }
        }
        /// <summary>
        /// -1 means that no row is selected.
        /// </summary>
        private int selectedPosition = -1;
        #endregion

        #region Constructors
        public CentralDeleteRecyclerAdapter(SmartActivity activity)
        {
            this.activity = activity;
        }
        #endregion

        #region Methods
        public override void OnBindViewHolder(AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder, int position)
        {
            SDataGrid scDataGrid = activity.Scm.DataGridSControl;
            // The column list is fetched once and then cached on the grid control by ??=.
            scDataGrid.AllDataGridColumns ??= SmartUtil.GetAllDataGridColumns(activity.Scm);

            // data
            View view = holder.ItemView;
            LinearLayout linearLayoutDataGridData = view.FindViewById<LinearLayout>(Resource.Id.linear_centraldelete_datagriddata);
            // Bold marks the selected row; every other row is drawn normally.
            TypefaceStyle typefaceStyle = position == SelectedPosition ? TypefaceStyle.Bold : TypefaceStyle.Normal;

            // selected
            LinearLayout linearLayoutSelected = view.FindViewById<LinearLayout>(Resource.Id.linear_centraldelete_selected);
            linearLayoutSelected.Visibility = position == SelectedPosition ? ViewStates.Visible : ViewStates.Invisible;

            // Only columns that are visible and not hiding have cells; the tag matches the one set
            // when the view was generated, for example "2;Name".
            foreach (AdditionalDatagridColumn scDataGridColumn in scDataGrid.AllDataGridColumns.Where(x => x.IsVisible && !x.IsHiding))
            {
                View cell = linearLayoutDataGridData.FindViewWithTag(scDataGridColumn.DataGridIndex + ";" + scDataGridColumn.ColumnName);
                object value = Items[position].GetPropertyValue(scDataGridColumn.ColumnName);

                if (activity.DataGrid.GetColumnType(scDataGridColumn) == typeof(bool))
                {
                    var valueBool = false;
                    // A value that is not a bool, null included, leaves the box unchecked.
                    if (value is bool val)
                    {
                        valueBool = val;
                    }
                    CheckBox cb = (CheckBox)cell;
                    cb.Checked = valueBool;
                }
                else
                {
                    // Doubles use the column format in the current culture, so 2.5 with "0.00"
                    // under a comma-decimal culture shows "2,50"; dates fall back to a fixed
                    // pattern when no format is set.
                    var valueString = value switch
                    {
                        null => "",
                        double doubleVal => doubleVal.ToString(scDataGridColumn.DataGridFormat, SmartUtil.CurrentCulture),
                        DateTime dateTimeVal => !string.IsNullOrEmpty(scDataGridColumn.DataGridFormat) ? dateTimeVal.ToString(scDataGridColumn.DataGridFormat, SmartUtil.CurrentCulture) : dateTimeVal.ToString("dd/MM/yyyy HH:mm:ss", SmartUtil.CurrentCulture),
                        _ => value.ToString()
                    };
                    TextView textView = (TextView)cell;
                    // Text is assigned only when it differs from what the cell already shows.
                    if (!textView.Text.Equals(valueString)) { textView.Text = valueString; }
                    if (SmartUtil.ProjectConfig.AppDesign != EAppDesign.MaterialDesignV2)
                    {
                        // The typeface is replaced only when its style differs, and a null
                        // typeface always counts as different.
                        if (textView.Typeface == null || textView.Typeface.Style != typefaceStyle)
                        {
                            textView.SetTypeface(null, typefaceStyle);
                        }
                    }
                }
            }
        }

        public override AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            // Each holder gets its own generated row view, built from a fresh column list rather
            // than the cached one.
            View view = activity.DataGrid.GenerateDataGridViewColumns(SmartUtil.GetAllDataGridColumns(activity.Scm), false);

            CentralDeleteViewHolder viewHolder = new CentralDeleteViewHolder(view);

            // A tap on a check box chooses the module of its row (or its orders) for the delete.
            foreach (AdditionalDatagridColumn scDataGridColumn in SmartUtil.GetAllDataGridColumns(activity.Scm).Where(x => x.IsVisible && !x.IsHiding))
            {
                // AdapterPosition is read at tap time, so the value goes to whichever row the
                // recycled holder currently shows.
                if (view.FindViewWithTag(scDataGridColumn.DataGridIndex + ";" + scDataGridColumn.ColumnName) is CheckBox cb)
                    cb.CheckedChange += (s, e) => Items[viewHolder.AdapterPosition].SetPropertyValue(scDataGridColumn.ColumnName, e.IsChecked);
            }

            return viewHolder;
        }
        #endregion
    }

    public class CentralDeleteViewHolder : AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder
    {
        /// <summary>
        /// Holds no extra references; cells are looked up by tag on each bind.
        /// </summary>
        public CentralDeleteViewHolder(View view) : base(view) { }
    }
}
