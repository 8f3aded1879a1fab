using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Preferences;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Activities
{
    /// <summary>
    /// The preferences screen: the preference categories of the project configuration and of its plugins with their
    /// entries in the order of their positions, each saved when it is changed. A check box switches; a text, number
    /// or list entry opens a dialog (a list offers its values or its enum's names). The settings of a category of a
    /// plugin, module or page are saved for it (SmartUtilPreferences.GenerateGetKeyForPage). Extras: AccessLevel
    /// ("User" hides the admin's authentication settings), ShowSlideAnimation.
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation, Theme = "@style/CustomMainMenuTheme")]
    public class SmartPreferenceActivity : SmartActivity
    {
        public PreferenceFragment PrefFragment { get; } = new PreferenceFragment();

        private bool showSlideAnimation;

        /// <summary>The entries of the screen; a scan goes into the text of the entry being edited.</summary>
        public class PreferenceFragment
        {
            /// <summary>The text field of the preference being edited, or null.</summary>
            public EditText CurrentInput;

            public void ParseBarcode(EditText input, string barcode)
            {
                input.Text = SmartUtil.ParseDecodeEventArgs(barcode).BarcodeContent;
            }
        }

        protected override void OnCreate(Bundle bundle)
        {
            // the screen shows no page: the page of the screen before is not taken over
            SmartUtil.CurrentScm = null;
            base.OnCreate(bundle);
            Title = SmartUtil.Translate("lang:menuSettings");
            showSlideAnimation = Intent?.GetBooleanExtra("ShowSlideAnimation", false) == true;
            var accessLevel = (EAccessLevel)Enum.Parse(typeof(EAccessLevel), Intent?.GetStringExtra("AccessLevel") ?? nameof(EAccessLevel.Admin));

            var screen = new LinearLayout(this) { Orientation = Orientation.Vertical };
            var categories = SmartUtil.ProjectConfig.PreferenceCategories.Select(x => (category: x, pluginId: x.PluginId))
                .Concat(SmartUtil.ProjectConfig.PluginConfigs.SelectMany(p => p.PreferenceCategories.Select(x => (category: x, pluginId: (int?)(x.PluginId ?? p.Id)))));
            foreach (var (category, pluginId) in categories.Where(x => x.category.HasEntries()).OrderBy(x => x.category.Position))
            {
                screen.AddView(new TextView(this) { Text = SmartUtil.Translate(category.Title ?? "") });
                var entries = category.Entries.SelectMany(x => x is IComposedSPreferenceEntry composed ? composed.GetAllSPreferences() : new List<SPreferenceEntry> { x });
                foreach (var entry in entries.Where(x => x.Key != null && !(accessLevel == EAccessLevel.User && x is SPreferenceEntryAuthentication)).OrderBy(x => x.Position))
                {
                    screen.AddView(GenerateEntryView(entry, SmartUtilPreferences.GenerateGetKeyForPage(entry.Key, pluginId, category.ModuleId, entry.PageId, false)));
                }
            }
            var scroll = new ScrollView(this);
            scroll.AddView(screen);
            SetContentView(scroll);
            if (showSlideAnimation)
                OverridePendingTransition(Resource.Animation.anim_slide_in_left, Resource.Animation.anim_slide_out_left);
        }

        public override void OnBackPressed()
        {
            base.OnBackPressed();
            if (showSlideAnimation)
                OverridePendingTransition(Resource.Animation.anim_slide_in_right, Resource.Animation.anim_slide_out_right);
        }

        private View GenerateEntryView(SPreferenceEntry entry, string key)
        {
            var title = SmartUtil.Translate(entry.Title ?? entry.Key);
            if (entry is SCheckBoxPreferenceEntry)
            {
                var checkBox = new CheckBox(this) { Text = title, Tag = key, Checked = GetPrefValue(key, Convert.ToBoolean(entry.DefaultValue ?? false)) };
                checkBox.CheckedChange += (s, e) => SetPrefValue(key, e.IsChecked);
                return checkBox;
            }

            // a row with the title and the current value; a tap edits the value
            var row = new LinearLayout(this) { Orientation = Orientation.Vertical, Clickable = true, Focusable = true, Tag = key };
            var value = new TextView(this);
            row.AddView(new TextView(this) { Text = title });
            row.AddView(value);
            Action show = () => value.Text = GetUnknownPrefValue(key, entry.DefaultValue ?? "")?.ToString();
            show();

            var listEntry = entry as SListPreferenceEntry;
            var values = listEntry == null ? new List<string>() : listEntry.EntriesValues.Count > 0 ? listEntry.EntriesValues
                : listEntry.EnumType != null ? Enum.GetNames(listEntry.EnumType).ToList() : new List<string>();
            row.Click += (s, e) =>
            {
                if (values.Count > 0 && !(entry is SListPreferenceMultiSelectEntry))
                {
                    var texts = listEntry.CustomEntriesValues.Count == values.Count ? listEntry.CustomEntriesValues : values;
                    new AlertDialog.Builder(this).SetTitle(title)
                        .SetItems(texts.Select(x => SmartUtil.Translate(x)).ToArray(), (d, a) => { SetPrefValue(key, values[a.Which]); show(); })
                        .Show();
                    return;
                }
                var input = new EditText(this) { Text = value.Text, Tag = key };
                PrefFragment.CurrentInput = input;
                new AlertDialog.Builder(this).SetTitle(title).SetView(input)
                    .SetPositiveButton("OK", (d, a) =>
                    {
                        PrefFragment.CurrentInput = null;
                        SetPrefValue(key, entry is SSeekBarPreferenceEntry ? (object)int.Parse(input.Text) : input.Text);
                        show();
                    })
                    .SetNegativeButton("Abbrechen", (d, a) => PrefFragment.CurrentInput = null)
                    .Show();
                input.RequestFocus();
            };
            return row;
        }
    }
}
