/*
 * Offers one editable preference: the ORDER BY text for the first SDataGrid on this entry's page,
 * found through SmartUtil.FindScm with the category's plugin.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.Preferences
{
	[Serializable]
	public class SPreferenceEntrySDataGridEdit : SPreferenceEntry
	{
		public SPreferenceEntrySDataGridEdit()
		{
			Title = "DataGrid (Sortierung etc.)";
		}

		public List<SPreferenceEntry> GeneratePreferenceEntries()
		{
			var entries = new List<SPreferenceEntry>();
			var scm = SmartUtil.FindScm(Category.PluginId, PageId);
			var dataGrid = scm.SControls.OfType<SDataGrid>().First();
			entries.Add(GenerateOrderByEntry(dataGrid, 1));
			return entries;
		}

		private SPreferenceEntry GenerateOrderByEntry(SDataGrid sDataGrid, int position)
		{
			// The key is built from the grid and "OrderBy"; the default is the page's stored
			// value, or else the grid's own OrderBy.
			var key = SmartUtil.GenerateSControlPreferenceKey(sDataGrid, "OrderBy", null);
			return new SEditTextPreferenceEntry
			{
				Title = "Sortierung (ORDER BY)",
				Position = position,
				DefaultValue = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage<string>(key, sDataGrid.OrderBy, false),
				Key = key,
				PageId = sDataGrid.Scm.PageId
			};
		}
	}
}
