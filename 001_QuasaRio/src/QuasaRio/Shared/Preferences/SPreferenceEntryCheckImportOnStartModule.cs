/*
 * Checkbox preference under key checkImportOnStartModule, checked by default, whose title and
 * summary are lang: translation keys.
 */
using System;

namespace QuasaRio.Shared.Preferences
{
	[Serializable]
	public class SPreferenceEntryCheckImportOnStartModule : SCheckBoxPreferenceEntry
	{
		public SPreferenceEntryCheckImportOnStartModule()
		{
			Title = "lang:prefCheckImportOnStartModule";
			Summary = "lang:prefCheckImportOnStartModuleSum";
			Key = "checkImportOnStartModule";
			DefaultValue = true;
		}
	}
}
