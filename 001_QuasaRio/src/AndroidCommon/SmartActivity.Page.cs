using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Support.V4.View;
using Android.Views;
using Android.Widget;
using AndroidCommon.Adapters;
using AndroidCommon.CustomControls;
using ImageViews.Photo;
using QuasaRio.Shared;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.SmartClasses.MiddleClasses;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;

namespace AndroidCommon
{
    /// <summary>
    /// The views of the page, built from the controls of its SControlManager: one panel per control (tag
    /// "{id};Panel") holding its label ("{id};Label"), its view ("{id};Control", a button "{id};Button", a
    /// signature "{id};Signature", a slider's page number "{id};PageText"), the check box that activates it
    /// ("{id};Bool") and its buttons ("{id};Image" opens its scan or picker, "{id};SControlButton" runs its own
    /// list). A control's input (CurrentInput) and its view are kept alike both ways.
    /// </summary>
    public partial class SmartActivity
    {
        protected ScrollView scrollView;
        protected SmartDatePickerDialog datePickerDialog;
        protected SmartTimePickerDialog timePickerDialog;
        private LinearLayout pageView;

        /// <summary>The data grid of the page (its SDataGrid control), or null.</summary>
        public SmartDataGrid DataGrid { get; private set; }
        public SmartDataGridAdapter ListAdapter => DataGrid?.Adapter;
        public ListView ListView => DataGrid?.ListView;
        public List<SDataClass> ListItems => Scm.ListItems;

        #region building the page

        /// <summary>The panels of the controls in the order of their panel index (those above the data grid in the CaptureBox), scrolling when the page says so.</summary>
        protected virtual View GeneratePageView()
        {
            pageView = new LinearLayout(this) { Orientation = Orientation.Vertical };
            CaptureBox = new LinearLayout(this) { Id = Resource.Id.capture_box, Orientation = Orientation.Vertical };
            pageView.AddView(CaptureBox);
            foreach (var sc in Scm.SControls.OrderBy(x => x.PanelIndex))
            {
                // a control added to a page built in code belongs to it too
                sc.Scm = sc.Scm ?? Scm;
                (sc is SDataGrid || pageView.ChildCount > 1 ? pageView : CaptureBox).AddView(GeneratePanel(sc));
            }

            scrollView = new ScrollView(this);
            if (!Scm.UseScrollView)
                return pageView;
            scrollView.AddView(pageView);
            return scrollView;
        }

        private LinearLayout GeneratePanel(SControl sc)
        {
            var panel = new LinearLayout(this)
            {
                Orientation = Util.Util.ConvertOrientation(sc.PanelOrientation),
                Tag = sc.Id + ";Panel",
                Visibility = sc.IsVisible ? ViewStates.Visible : ViewStates.Gone,
                LayoutParameters = SmartUtilAndroid.ConvertSSizeToLinearLayoutParams(sc.PanelSize)
            };
            sc.controlUi = null;

            if (sc is SControlIO activated && activated.IsActivatedByCheckbox)
                panel.AddView(new CheckBox(this) { Tag = sc.Id + ";Bool" });

            foreach (var part in sc.Order.Split(',').Select(x => x.Trim()))
            {
                if (part == "L")
                {
                    var label = new TextView(this) { Tag = sc.Id + ";Label", Text = SmartUtil.Translate(sc.Name) };
                    ApplyPageStyleToSControl(sc, true, false, label);
                    panel.AddView(label);
                }
                else if ((part == "C" || part == "D") && sc.controlUi == null)
                {
                    GenerateControlViews(sc, panel);
                }
            }
            return panel;
        }

        private void GenerateControlViews(SControl sc, LinearLayout panel)
        {
            View control;
            switch (sc)
            {
                case SButton button:
                    control = new SmartButton(this, button);
                    break;
                case SDataGrid dataGrid:
                    DataGrid = new SmartDataGrid(this, dataGrid);
                    control = DataGrid.View;
                    break;
                case HtmlWebView htmlWebView:
                    var webView = new SmartWebView(this, htmlWebView);
                    webView.SetWebViewClient(new SmartWebViewClient(this));
                    webView.AddJavascriptInterface(new ZalraRixJSInterface(this, htmlWebView), "ZalraRix");
                    control = webView;
                    break;
                case SControlIO scIO:
                    control = GenerateInputView(scIO, panel);
                    break;
                default:
                    control = new TextView(this) { Text = sc.CurrentInput };
                    break;
            }

            if (control.Tag == null)
                control.Tag = sc.Id + ";Control";
            control.LayoutParameters = SmartUtilAndroid.ConvertSSizeToLinearLayoutParams(sc.ControlSize);
            if (!(sc is SButton))
                ApplyPageStyleToSControl(sc, false, false, control);
            sc.controlUi = control;

            if (sc is SSignature && sc.ControlType == ControlType.Image)
            {
                // a picture to sign on: the signature lies over the photo
                var frame = new FrameLayout(this);
                frame.AddView(control);
                frame.AddView(new SignatureView(this) { Tag = sc.Id + ";Signature", LayoutParameters = new ViewGroup.LayoutParams(0, ViewGroup.LayoutParams.MatchParent) });
                panel.AddView(frame);
            }
            else
            {
                panel.AddView(control);
            }

            if (control is SmartEditText editText && sc is SControlIO io)
            {
                if (io is SControlDate || io is SControlTime || io.HasCameraScannerButton)
                    panel.AddView(GenerateSControlButton(sc.Id + ";Image", io is SControlDate ? SButtonImage.IMAGE_ICON_CALENDAR : SButtonImage.IMAGE_ICON_BARCODE,
                        (s, e) => editText.SControlClick?.Invoke(editText, e)));
                if (io.SControlButtonActionListId > 0 || !string.IsNullOrEmpty(io.FunctionText))
                    panel.AddView(GenerateSControlButton(sc.Id + ";SControlButton", io.SControlButtonImage,
                        (s, e) => editText.SControlButtonClick?.Invoke(editText, e)));
            }
        }

        /// <summary>The view of an input control by its control type (a text field unless it is a list, check box, ...).</summary>
        private View GenerateInputView(SControlIO scIO, LinearLayout panel)
        {
            switch (scIO.ControlType)
            {
                case ControlType.ComboBox:
                    return new SmartSpinner(this, scIO) { Adapter = new SpinnerAdapter(this, scIO) };
                case ControlType.CheckBox:
                    return new CheckBox(this);
                case ControlType.RadioButton:
                    return new RadioButton(this);
                case ControlType.Label:
                    return new TextView(this) { Text = scIO.CurrentInput };
                case ControlType.Image:
                    return new SmartPhotoView(this, true);
                case ControlType.Signature:
                    return new SignatureView(this) { Tag = scIO.Id + ";Signature" };
                case ControlType.ImageSlider:
                    panel.AddView(new TextView(this) { Tag = scIO.Id + ";PageText" });
                    return new ViewPager(this);
            }

            var editText = scIO is SControlNumeric ? new SmartEditTextNumeric(this, scIO) : new SmartEditText(this, scIO);
            editText.InputType = Util.Util.GetInputTypeForSControl(scIO);
            editText.KeyListener = Util.Util.GetKeyListenerForSControl(scIO);
            editText.Enabled = scIO.IsEditable && !scIO.Deactivate;
            editText.SetText(scIO.CurrentInput);
            return editText;
        }

        private SmartImageButton GenerateSControlButton(string tag, SButtonImage image, EventHandler click)
        {
            var button = new SmartImageButton(this) { Tag = tag };
            button.SetImageResource(GetDrawableIdByButtonImage(image, null));
            button.Click += click;
            return button;
        }

        /// <summary>Connects the views with their controls: inputs, events and the handlers of each kind of control.</summary>
        private void SetupSControls()
        {
            foreach (var sc in Scm.SControls)
            {
                sc.PropertyChanged -= SControl_PropertyChanged;
                sc.PropertyChanged += SControl_PropertyChanged;
                if (sc.controlUi is SmartWebView webView && sc is HtmlWebView htmlWebView && !string.IsNullOrEmpty(htmlWebView.Url))
                    webView.LoadUrl(SmartUtil.ReplacePlaceholdersWithValues(htmlWebView.Url));
                if (!(sc is SControlIO scIO))
                    continue;

                if (scIO.IsActivatedByCheckbox)
                    SetupGeneralSControl(sc, scIO);

                switch (sc.controlUi)
                {
                    case SmartEditText editText:
                        editText.TextChanged += (s, e) => DataBindGuiControlWithSControl(sc);
                        editText.TextChanged += OnTextChanged;
                        SetupEditText(sc, scIO);
                        if (scIO is SControlDate scDate)
                            SetupDateControl(sc, scIO, scDate);
                        else if (scIO is SControlTime scTime)
                            editText.SControlClick = (s, e) => TimePicker_Click(sc, scIO, scTime);
                        if (scIO.UseAutoComplete && scIO is SControlAlphanumeric scAlphanumeric)
                        {
                            var autoCompleteAdapter = new AutoCompleteAdapter(this, scAlphanumeric, editText);
                            editText.Adapter = autoCompleteAdapter;
                            editText.AutoCompleteThreshold = scIO.AutoCompleteThreshold;
                            editText.ItemClick += (s, e) => autoComplete_ItemClick(scIO, autoCompleteAdapter, e);
                        }
                        break;
                    case SmartSpinner spinner:
                        spinner.ItemSelected += (s, e) => Spinner_ItemSelected(scIO, spinner, e);
                        break;
                    case RadioButton _:
                        SetupRadioButton(sc, scIO);
                        break;
                    case CheckBox _:
                        SetupCheckBox(sc, scIO);
                        break;
                    case SignatureView _:
                        SetupSignatureControl(sc);
                        break;
                    case PhotoView _ when FindViewWithTag(sc.Id + ";Signature") != null:
                        SetupPhotoControl(sc, scIO);
                        break;
                    case ViewPager _:
                        SetupImageSliderControl(scIO);
                        break;
                }
            }
        }

        /// <summary>A changed input of a control is shown by its view.</summary>
        private void SControl_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName != nameof(SControl.CurrentInput) || !(sender is SControl sc) || sc.Scm != Scm)
                return;
            RunOnUiThread(() =>
            {
                switch (sc.controlUi)
                {
                    case SmartAutoCompleteTextView editText when editText.Text != sc.CurrentInput:
                        editText.SetText(sc.CurrentInput);
                        editText.SetSelection(editText.Text.Length);
                        break;
                    case CompoundButton compoundButton:
                        compoundButton.Checked = sc.CurrentInput == "1" || sc.CurrentInput.Equals("true", StringComparison.OrdinalIgnoreCase);
                        break;
                    case SmartSpinner spinner when spinner.Adapter is SpinnerAdapter spinnerAdapter:
                        var position = spinnerAdapter.GetPosition(sc.CurrentInput);
                        if (position >= 0 && position != spinner.SelectedItemPosition)
                            spinner.SetSelection(position);
                        break;
                    case TextView textView when !(textView is EditText) && textView.Text != sc.CurrentInput:
                        textView.Text = sc.CurrentInput;
                        break;
                }
            });
        }

        #endregion

        #region finding views and controls

        public View FindViewByTag(string tag)
        {
            return (Scm != null && Scm.UseScrollView ? (View)scrollView : pageView)?.FindViewWithTag(tag);
        }

        public View FindViewWithTag(string tag)
        {
            return FindViewByTag(tag);
        }

        public View FindControlViewBySControl(SControl sc)
        {
            return sc == null ? null : sc.controlUi as View ?? FindViewByTag(sc.Id + ";Control");
        }

        public EditText FindEditTextBySControl(SControl sc)
        {
            return FindControlViewBySControl(sc) as EditText;
        }

        public SmartEditText FindSmartEditTextBySControl(SControl sc)
        {
            return FindControlViewBySControl(sc) as SmartEditText;
        }

        public CheckBox FindCheckBoxBySControl(SControl sc)
        {
            return FindControlViewBySControl(sc) as CheckBox ?? FindViewByTag(sc.Id + ";Bool") as CheckBox;
        }

        public Spinner FindSpinnerBySControl(SControl sc)
        {
            return FindControlViewBySControl(sc) as Spinner;
        }

        public TextView FindLabelBySControl(SControl sc)
        {
            return FindViewByTag(sc.Id + ";Label") as TextView;
        }

        public LinearLayout FindPanelBySControl(SControl sc)
        {
            return FindViewByTag(sc.Id + ";Panel") as LinearLayout;
        }

        /// <summary>The control of a view of the page (its view, or a view tagged with its id).</summary>
        public SControl FindSControlByView(View view)
        {
            if (Scm == null || view == null)
                return null;
            var sc = Scm.SControls.Find(x => x.controlUi == view);
            if (sc != null)
                return sc;
            var tag = view.Tag?.ToString();
            return tag != null && int.TryParse(tag.Split(';')[0], out var id) ? Scm.SControls.Find(x => x.Id == id) : null;
        }

        #endregion

        #region selection

        /// <summary>The control becomes the current one and its view gets the focus (its text selected when asked for).</summary>
        public void SelectSControl(SControl sc, bool selectAll)
        {
            if (sc == null)
                return;
            SmartUtil.CurrentSControl = sc;
            RunOnUiThread(() =>
            {
                var view = FindControlViewBySControl(sc);
                if (view == null)
                    return;
                view.RequestFocus();
                if (view is EditText editText && sc is SControlIO scIO)
                {
                    if (scIO.ClearIfGotFocus)
                        editText.Text = "";
                    if (selectAll)
                        editText.SelectAll();
                    else
                        editText.SetSelection(editText.Text.Length);
                    if (scIO.ShowSoftKeyboardOnFocus)
                        ShowKeyboard();
                }
            });
        }

        /// <summary>Selects the first control of the page to fill (the one marked first, else the first by tab index).</summary>
        public SControl SelectFirstControl()
        {
            if (Scm == null)
                return null;
            var first = Scm.SControls.FirstOrDefault(x => x.IsFirstControl && x.IsVisible)
                        ?? Scm.SControls.OfType<SControlIO>().Where(x => x.IsVisible && x.IsEditable && !x.Deactivate && x.IsSControlActivated()).OrderBy(x => x.TabIndex).FirstOrDefault();
            SelectSControl(first, false);
            return first;
        }

        #endregion

        #region binding, visibility, editability

        /// <summary>The input of the control is read from its view.</summary>
        public void DataBindGuiControlWithSControl(SControl sc)
        {
            switch (sc?.controlUi)
            {
                case EditText editText:
                    sc.CurrentInput = editText.Text;
                    break;
                case CompoundButton compoundButton when sc is SControlIO scIO:
                    scIO.SetCheck(compoundButton.Checked);
                    break;
                case SmartSpinner spinner when spinner.Adapter is SpinnerAdapter spinnerAdapter && spinner.SelectedItemPosition >= 0:
                    ((SControlIO)sc).ComboBoxSelectedItem = spinnerAdapter.GetItem(spinner.SelectedItemPosition);
                    sc.CurrentInput = spinnerAdapter.GetValue(spinner.SelectedItemPosition);
                    break;
            }
        }

        public void SetSControlEditability(SControl sc, bool value)
        {
            RunOnUiThread(() =>
            {
                var view = FindControlViewBySControl(sc);
                if (view != null)
                    view.Enabled = value;
            });
        }

        public void SetSControlVisibility(SControl sc, EVisibility visibility)
        {
            sc.IsVisible = visibility == EVisibility.Visible;
            RunOnUiThread(() =>
            {
                var panel = FindPanelBySControl(sc);
                if (panel != null)
                    panel.Visibility = visibility == EVisibility.Visible ? ViewStates.Visible : visibility == EVisibility.Invisible ? ViewStates.Invisible : ViewStates.Gone;
            });
        }

        public void SetSControlVisibility(List<SControl> scList, EVisibility visibility)
        {
            foreach (var sc in scList)
                SetSControlVisibility(sc, visibility);
        }

        public void UpdateSControlVisibility(SControl sc)
        {
            SetSControlVisibility(sc, sc.IsVisible ? EVisibility.Visible : EVisibility.Gone);
        }

        public void UpdateSControlVisibility(List<SControl> scList)
        {
            foreach (var sc in scList)
                UpdateSControlVisibility(sc);
        }

        /// <summary>The buttons show their state: the one for an empty data grid while it has no rows, else their current one.</summary>
        public void ToggleButtonImages()
        {
            if (Scm == null)
                return;
            foreach (var button in Scm.SControls.OfType<SButton>())
            {
                var state = Scm.DataGridSControl != null && Scm.ListItems.Count == 0 ? button.ButtonEmptyDataGridVisibility : button.ButtonCurrentVisibilityViewState;
                RunOnUiThread(() =>
                {
                    if (!(FindViewByTag(button.Id + ";Button") is View view))
                        return;
                    view.Visibility = state == EVisibilityViewState.Gone ? ViewStates.Gone : state == EVisibilityViewState.Invisible ? ViewStates.Invisible : ViewStates.Visible;
                    view.Enabled = state != EVisibilityViewState.VisibleDisabled;
                });
            }
        }

        /// <summary>Labels take the label colours of their control, other views its control colours.</summary>
        public void ApplyPageStyleToSControl(SControl sc, bool isLabel, bool isClickable, View visualElement)
        {
            if (visualElement is TextView textView)
                textView.SetTextColor(ConvertColorToAndroidColor(isLabel ? sc.LabelForeColor : sc.ControlForeColor));
            if (!isClickable && !(visualElement is EditText))
                visualElement.SetBackgroundColor(ConvertColorToAndroidColor(isLabel ? sc.LabelBackColor : sc.ControlBackColor));
        }

        /// <summary>The id of the drawable of a button image (a custom image by its name), 0 for none.</summary>
        public int GetDrawableIdByButtonImage(SButtonImage buttonImage, string customImage)
        {
            if (!string.IsNullOrEmpty(customImage))
                return GetResourceId(customImage, "drawable");
            return buttonImage == SButtonImage.IMAGE_ICON_NONE ? 0 : GetResourceId(buttonImage.ToString().Replace("IMAGE_ICON_", "").ToLowerInvariant(), "drawable");
        }

        /// <summary>The id of the drawable of a button image, its disabled form when it has one.</summary>
        public int GetDrawableIdByButtonImage(SButtonImage buttonImage, bool disabled)
        {
            var id = GetDrawableIdByButtonImage(buttonImage, null);
            var disabledId = disabled && id != 0 ? GetResourceId(Resources.GetResourceEntryName(id) + "_disabled", "drawable") : 0;
            return disabledId != 0 ? disabledId : id;
        }

        /// <summary>The id of a resource by its name and type ("drawable", "raw", ...), 0 when there is none.</summary>
        public int GetResourceId(string name, string resourceType)
        {
            return Resources.GetIdentifier(name, resourceType, PackageName);
        }

        /// <summary>The navigation bar stays hidden over the view (a popup).</summary>
        public void ApplyHideNavigation(View view)
        {
        }

        #endregion

        #region data sources and data grid

        public void LoadDataSources(SControlManager scm, bool forceLoadDataSourceIfIsFilledOnce = false)
        {
            foreach (var sc in scm.SControls)
                LoadDataSource(sc, forceLoadDataSourceIfIsFilledOnce);
        }

        /// <summary>
        /// A list gets its selection values; a control with a data source gets its input from it (once, unless
        /// forced): a current object's column, the selected data grid row's column, a preference, today, its
        /// default value, a text with placeholders or an SQL select.
        /// </summary>
        public void LoadDataSource(SControl sc, bool forceLoadDataSourceIfIsFilledOnce = false)
        {
            if (sc == null)
                return;
            if (sc.controlUi is SmartSpinner spinner && spinner.Adapter is SpinnerAdapter spinnerAdapter)
                RunOnUiThread(spinnerAdapter.Load);

            var scIO = sc as SControlIO;
            if (sc.DataSource == DataSource.None || (scIO != null && scIO.IsFilledOnce && !forceLoadDataSourceIfIsFilledOnce))
                return;

            string value;
            switch (sc.DataSource)
            {
                case DataSource.Clear:
                    value = "";
                    break;
                case DataSource.DefaultValue:
                    value = sc.DefaultValue ?? "";
                    break;
                case DataSource.DateToday:
                    value = DateTime.Today.ToString(sc is SControlDate scDate ? scDate.DateFormat : "dd.MM.yyyy", SmartUtil.CurrentCulture);
                    break;
                case DataSource.CustomReplacingString:
                    value = SmartUtil.ReplacePlaceholdersWithValues(sc.DataSourceColumnName);
                    break;
                case DataSource.CustomSqlString:
                    value = SmartUtil.ReplacePlaceholdersWithValues("{" + sc.DataSourceColumnName + "}");
                    break;
                case DataSource.Preference:
                    value = GetUnknownPrefValue(sc.DataSourceColumnName, "")?.ToString();
                    break;
                case DataSource.SelectedDataGridItem:
                    value = SmartUtil.GetReplacingString(sc, GetSelectedDataGridItem() as SDataClass, sc.DataSourceColumnName);
                    break;
                default:
                    // the current object of that name (CurrentOrder, CurrentUser, ...)
                    var current = typeof(SmartUtil).GetField(sc.DataSource.ToString())?.GetValue(null);
                    if (!(current is SDataClass || current == null))
                        return;
                    // without a data source column the control's own column is read from it
                    value = SmartUtil.GetReplacingString(sc, (SDataClass)current, sc.DataSourceColumnName ?? sc.ColumnName);
                    break;
            }

            sc.CurrentInput = value ?? "";
            if (scIO != null)
                scIO.IsFilledOnce = true;
        }

        /// <summary>
        /// Reads the rows of the data grid again (reloadAllData; false only shows them again): the page table's
        /// rows that its static filters, its runtime filter and the filter controls' input let through, in the
        /// grid's order. The selected row stays selected when asked for.
        /// </summary>
        public void FillData(bool reselectLastPosition, bool scrollToPosition, bool scrollToLeft, bool reloadAllData = true)
        {
            if (Scm?.DataGridSControl == null || DataGrid == null)
                return;
            var selectedId = (GetSelectedDataGridItem() as SDataClass)?.Id;
            if (ListAdapter is Adapters.CentralModulesSendDataAdapter centralSendAdapter)
                centralSendAdapter.Items = SmartUtil.GetCentralModulesSendDataEntries();
            else if (this is Activities.CentralModulesDeleteData_Page1 centralDeletePage)
                centralDeletePage.FillModules();
            else if (reloadAllData && Scm.PageTableType != null)
                Scm.ListItems = LoadDataGridItems();

            RunOnUiThread(() =>
            {
                var position = reselectLastPosition && selectedId != null ? Scm.ListItems.FindIndex(x => x.Id == selectedId) : -1;
                ListAdapter.SelectedPosition = position;
                ListAdapter.NotifyDataSetChanged();
                if (scrollToPosition && position >= 0)
                    ListView.SetSelection(position);
                ToggleButtonImages();
            });
        }

        private List<SDataClass> LoadDataGridItems()
        {
            var where = new List<string>();
            var values = new List<object>();
            foreach (var filter in Scm.StaticFilters.Where(x => x.ValueOperator != EOperator.None))
            {
                var op = filter.ValueOperator switch
                {
                    EOperator.Smaller => "<",
                    EOperator.SmallerEquals => "<=",
                    EOperator.Bigger => ">",
                    EOperator.BiggerEquals => ">=",
                    EOperator.Unequals => "<>",
                    EOperator.Like => "LIKE",
                    EOperator.IsNull => "IS NULL",
                    EOperator.IsNotNull => "IS NOT NULL",
                    _ => "="
                };
                if (filter.ValueOperator == EOperator.IsNull || filter.ValueOperator == EOperator.IsNotNull)
                {
                    where.Add($"{filter.ColumnName} {op}");
                }
                else if (filter.ValueIsColumnName)
                {
                    where.Add($"{filter.ColumnName} {op} {filter.Value}");
                }
                else
                {
                    where.Add($"{filter.ColumnName} {op} ?");
                    values.Add(SmartUtil.ReplacePlaceholdersWithValues(filter.ValueIsMemberName ? "{" + filter.Value + "}" : filter.Value));
                }
            }
            if (!string.IsNullOrEmpty(Scm.CustomStaticFilter))
                where.Add("(" + SmartUtil.ReplacePlaceholdersWithValues(Scm.CustomStaticFilter) + ")");
            foreach (var filter in Scm.SControls.OfType<SFilter>().Where(x => !string.IsNullOrEmpty(x.LastFilterInput) && !string.IsNullOrEmpty(x.FilterColumns)))
            {
                var columns = filter.FilterColumns.Split(',').Select(x => x.Trim()).ToList();
                where.Add("(" + string.Join(" OR ", columns.Select(x => x + " LIKE ?")) + ")");
                values.AddRange(columns.Select(x => "%" + filter.LastFilterInput + "%"));
            }

            var orderBy = Scm.DataGridSControl.OrderBy;
            return DataAccess.Rows(Scm.PageTableType, (where.Count > 0 ? string.Join(" AND ", where) : "1 = 1")
                + (string.IsNullOrEmpty(orderBy) ? "" : " ORDER BY " + orderBy), values.ToArray());
        }

        public int GetSelectedDataGridPosition()
        {
            return ListAdapter?.SelectedPosition ?? -1;
        }

        public Task SetSelectedDataGridPosition(int position)
        {
            if (ListAdapter == null)
                return Task.CompletedTask;
            ListAdapter.SelectedPosition = position;
            RunOnUiThread(() =>
            {
                ListAdapter.NotifyDataSetChanged();
                if (position >= 0)
                    ListView.SetSelection(position);
            });
            return Task.CompletedTask;
        }

        public object GetSelectedDataGridItem()
        {
            var position = GetSelectedDataGridPosition();
            return position >= 0 && position < Scm.ListItems.Count ? Scm.ListItems[position] : null;
        }

        #endregion
    }
}
