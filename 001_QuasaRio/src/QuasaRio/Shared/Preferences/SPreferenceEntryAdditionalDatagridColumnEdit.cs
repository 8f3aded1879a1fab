/*
 * Builds the preference screen for the extra columns of a page's data grid. GenerateCategrories
 * finds the plugin and page configuration for this entry's category, takes the first SDataGrid
 * there and makes one category per column flagged IsEditableInPreferences, ordered by
 * DataGridIndex. Each category gets entries for visibility, index, width and format, plus a
 * short-label toggle when both label variants exist. Each entry's key comes from
 * SmartUtil.GenerateAdditionalDataGridColumnPreferenceKey. Its default is the value already stored
 * for that key on the current page, falling back to the column's own setting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.SmartClasses.UtilClasses;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.Preferences
{
	[Serializable]
	public class SPreferenceEntryAdditionalDatagridColumnEdit : SPreferenceEntry
	{
		public SPreferenceEntryAdditionalDatagridColumnEdit()
		{
			Title = "DataGridColumns ";
		}

		public List<SPreferenceCategory> GenerateCategrories()
		{
			var categories = new List<SPreferenceCategory>();
			var plugin = SmartUtil.ProjectConfig.PluginConfigs.Find(x => x.Id == Category.PluginId);
			// Requires a matching plugin, a matching page configuration and at least one SDataGrid
			// on it; otherwise scm is null or First throws.
			var scm = plugin?.Scms.Find(x => x.PluginConfig.Id == plugin.Id
				&& x.ModuleId == Category.ModuleId
				&& x.PageId == PageId);
			var dataGrid = scm.SControls.OfType<SDataGrid>().First();
			var editableColumns = dataGrid.AdditionalDatagridColumns.Where(y => y.IsEditableInPreferences).ToList();

			// Positions are 1-based: three editable columns get category positions 1, 2 and 3.
			// Inside each category the four fixed entries take 1 to 4, and the optional
			// short-label entry takes 5.
			int categoryPosition = 1;
			foreach (var column in editableColumns.OrderBy(x => x.DataGridIndex))
			{
				var category = new SPreferenceCategory
				{
					Title = SmartUtil.Translate(column.DataGridName, false),
					Position = categoryPosition++
				};
				int entryPosition = 1;
				category.AddSubEntry(GenerateIsVisibleEntry(column, dataGrid, entryPosition++));
				category.AddSubEntry(GenerateDataGridIndexEntry(column, dataGrid, entryPosition++));
				category.AddSubEntry(GenerateDataGridWidthEntry(column, dataGrid, entryPosition++));
				category.AddSubEntry(GenerateDataGridFormatEntry(column, dataGrid, entryPosition++));
				if (HasShortAndLongLabel(column))
				{
					category.AddSubEntry(GenerateUseShortLabelEntry(column, dataGrid, entryPosition++));
				}
				categories.Add(category);
			}
			return categories;
		}

		private SPreferenceEntry GenerateDataGridIndexEntry(AdditionalDatagridColumn adgc, SDataGrid sdataGrid, int position)
		{
			var key = SmartUtil.GenerateAdditionalDataGridColumnPreferenceKey(adgc, sdataGrid, "DataGridIndex");
			// Numeric, integer-only and mandatory; the default is the stored index or, failing
			// that, the column's DataGridIndex as text.
			return new SEditTextNumericPreferenceEntry
			{
				DefaultValue = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage<string>(key, adgc.DataGridIndex.ToString(), false),
				IsOptional = false,
				FloatAllowed = false,
				Title = "Spaltenindex",
				Position = position,
				Key = key,
				PageId = sdataGrid.Scm.PageId
			};
		}

		private SPreferenceEntry GenerateDataGridWidthEntry(AdditionalDatagridColumn adgc, SDataGrid sdataGrid, int position)
		{
			var key = SmartUtil.GenerateAdditionalDataGridColumnPreferenceKey(adgc, sdataGrid, "DataGridWidth");
			// The width default is read from the column's DataGridSpace.Width, not from a property
			// on the column itself.
			return new SEditTextNumericPreferenceEntry
			{
				DefaultValue = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage<string>(key, adgc.DataGridSpace.Width.ToString(), false),
				IsOptional = false,
				FloatAllowed = false,
				Title = "Spaltenbreite",
				Position = position,
				Key = key,
				PageId = sdataGrid.Scm.PageId
			};
		}

		private SCheckBoxPreferenceEntry GenerateIsVisibleEntry(AdditionalDatagridColumn adgc, SDataGrid sdataGrid, int position)
		{
			var key = SmartUtil.GenerateAdditionalDataGridColumnPreferenceKey(adgc, sdataGrid, "IsVisible");
			return new SCheckBoxPreferenceEntry
			{
				Title = "Sichtbarkeit",
				Position = position,
				Key = key,
				PageId = sdataGrid.Scm.PageId,
				DefaultValue = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage<bool>(key, adgc.IsVisible, false)
			};
		}

		private SPreferenceEntry GenerateDataGridFormatEntry(AdditionalDatagridColumn adgc, SDataGrid sdataGrid, int position)
		{
			var key = SmartUtil.GenerateAdditionalDataGridColumnPreferenceKey(adgc, sdataGrid, "DataGridFormat");
			// Format is the only optional entry per column; its default is the column's
			// DataGridFormat string.
			return new SEditTextPreferenceEntry
			{
				DefaultValue = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage<string>(key, adgc.DataGridFormat, false),
				IsOptional = true,
				Title = "Spaltenformat",
				Position = position,
				Key = key,
				PageId = sdataGrid.Scm.PageId
			};
		}

		/// <summary>
		/// Only labels written as "lang:&lt;key&gt;" qualify. For example, "lang:qtyShort" loses
		/// the 5-character prefix to give "qtyShort", then the suffix to give "qty". Both "qty" and
		/// "qtyShort" must then exist in the fallback language.
		/// </summary>
		private bool HasShortAndLongLabel(AdditionalDatagridColumn adgc)
		{
			if (!adgc.DataGridName.StartsWith("lang:"))
			{
				return false;
			}
			var languageKey = adgc.DataGridName.Substring(5);
			if (languageKey.EndsWith("Short"))
			{
				languageKey = languageKey.Substring(0, languageKey.Length - 5);
			}
			return DataAccess.IsLanguageKeyExists(languageKey, SmartUtil.ProjectConfig.FallbackLanguageCode)
				&& DataAccess.IsLanguageKeyExists(languageKey + "Short", SmartUtil.ProjectConfig.FallbackLanguageCode);
		}

		/// <summary>
		/// Checked by default when the configured DataGridName already ends in "Short", unless a
		/// stored preference for this key says otherwise.
		/// </summary>
		private SCheckBoxPreferenceEntry GenerateUseShortLabelEntry(AdditionalDatagridColumn adgc, SDataGrid sdataGrid, int position)
		{
			var key = SmartUtil.GenerateAdditionalDataGridColumnPreferenceKey(adgc, sdataGrid, "UseShortLabel");
			return new SCheckBoxPreferenceEntry
			{
				Title = "Kurzbezeichnung verwenden",
				Position = position,
				Key = key,
				PageId = sdataGrid.Scm.PageId,
				DefaultValue = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage<bool>(key, adgc.DataGridName.EndsWith("Short"), false)
			};
		}
	}
}
