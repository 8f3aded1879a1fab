/*
 * Checkbox preference stored as doScheduledImportInBackground, checked by default; its title and
 * summary are given as lang: translation keys.
 */
using System;

namespace QuasaRio.Shared.Preferences
{
	[Serializable]
	public class SPreferenceEntryDoScheduledImportInBackground : SCheckBoxPreferenceEntry
	{
		public SPreferenceEntryDoScheduledImportInBackground()
		{
			Title = "lang:prefDoScheduledImportInBackground";
			Summary = "lang:prefDoScheduledImportInBackgroundSum";
			Key = "doScheduledImportInBackground";
			DefaultValue = true;
		}
	}
}
