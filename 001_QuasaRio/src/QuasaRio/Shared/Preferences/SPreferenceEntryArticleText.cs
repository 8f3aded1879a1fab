/*
 * Preference entry for article text that yields two optional text settings: the
 * semicolon-separated CsProductColumns list and FormatString. Keys come from
 * GeneratePrefEntryKeyForZalraRix with the category's plugin (0 when there is no category), its
 * module and the page. Defaults are the values stored for the page, or else these fields' initial
 * values.
 */
using System;
using System.Collections.Generic;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.Preferences
{
	[Serializable]
	public class SPreferenceEntryArticleText : SPreferenceEntry
	{
		public string CsProductColumns = "Text1;Text2";
		/// <summary>
		/// The default places {0} and {1} on separate lines joined by CR/LF, and the default column
		/// list names two columns.
		/// </summary>
		public string FormatString = "{0}\r\n{1}";

		public SPreferenceEntryArticleText()
		{
			Title = "Artikeltext";
		}

		public List<SPreferenceEntry> GeneratePreferenceEntries()
		{
			var entries = new List<SPreferenceEntry>();
			entries.Add(GenerateEntryCsProductColumns(1));
			entries.Add(GenerateEntryFormatString(2));
			return entries;
		}

		private SPreferenceEntry GenerateEntryCsProductColumns(int position)
		{
			var key = SmartUtil.GeneratePrefEntryKeyForZalraRix("articleTextCsProductColumns", Category?.PluginId ?? 0, Category?.ModuleId, PageId);
			return new SEditTextPreferenceEntry
			{
				Title = "CsProductColumns",
				Position = position,
				DefaultValue = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage<string>(key, CsProductColumns, false),
				Key = key,
				PageId = PageId,
				IsOptional = true
			};
		}

		private SPreferenceEntry GenerateEntryFormatString(int position)
		{
			var key = SmartUtil.GeneratePrefEntryKeyForZalraRix("articleTextFormatString", Category?.PluginId ?? 0, Category?.ModuleId, PageId);
			return new SEditTextPreferenceEntry
			{
				Title = "FormatString",
				Position = position,
				DefaultValue = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage<string>(key, FormatString, false),
				Key = key,
				PageId = PageId,
				IsOptional = true
			};
		}
	}
}
