/*
 * Describes one configurable safeguard, such as a confirmation dialog, password prompt, vibration
 * or toast, and builds the preference keys for its settings. Every key getter starts with
 * "safeguard", then SafeguardId passed through Extensions.FirstCharToUpper, then "#", and appends
 * its own setting name. The given ISmartForm then turns that into a page-specific key using this
 * entry's plugin, module and page. GetEntries supplies the display labels for the type choices.
 */
using System;
using System.ComponentModel;
using QuasaRio.Shared.Enums;

namespace QuasaRio.Shared.Preferences
{
	[Serializable]
	public class SPreferenceEntrySafeguard : SPreferenceEntry
	{
		/// <summary>
		/// The configuration lives in public fields; the Description attributes only document them
		/// and are not read by this class.
		/// </summary>
		[Description("Zur Anzeige in den Einstellungen")]
		public string DisplayName;
		[Description("Zur Identifikation")]
		public string SafeguardId;
		[Description("Gibt an, ob die Absicherung aktiviert ist oder nicht")]
		public bool Enabled;
		[Description("Gibt den Typ der Absicherung an.")]
		public ESafeguardType Type;
		[Description("Überschrift für Messageboxen")]
		public string Caption;
		[Description("Message für Messageboxen und Toast")]
		public string Message;
		public bool UseMessage2;
		[Description("Wenn true, nehme Message2. Sonst Message1")]
		public string UseMessage2Condition;
		[Description("Message für Messageboxen und Toast")]
		public string Message2;
		[Description("Dauer der Vibration in ms bei Typ Vibrate. Maximal 3000.")]
		public int VibrationDuration;
		[Description("Passwort bei Typ ShowAuthenticationDialog")]
		public string Password;

		public SPreferenceEntrySafeguard()
		{
		}

		/// <summary>
		/// Shared stem for all nine key getters, so every setting of one safeguard is keyed under a
		/// prefix built from its SafeguardId.
		/// </summary>
		private string GetKeyPrefix()
		{
			return "safeguard" + Extensions.FirstCharToUpper(SafeguardId) + "#";
		}

		/// <summary>
		/// checkIfKeyExists defaults to true and goes straight to GenerateGetKeyForPage along with
		/// a fixed final true. Every other key getter follows this pattern with its own suffix.
		/// </summary>
		public string GetEnabledKey(ISmartForm smartForm, bool checkIfKeyExists = true)
		{
			return smartForm.GenerateGetKeyForPage(GetKeyPrefix() + "enabled", Category?.PluginId, Category?.ModuleId, PageId, checkIfKeyExists, true);
		}

		public string GetTypeKey(ISmartForm smartForm, bool checkIfKeyExists = true)
		{
			return smartForm.GenerateGetKeyForPage(GetKeyPrefix() + "type", Category?.PluginId, Category?.ModuleId, PageId, checkIfKeyExists, true);
		}

		public string GetCaptionKey(ISmartForm smartForm, bool checkIfKeyExists = true)
		{
			return smartForm.GenerateGetKeyForPage(GetKeyPrefix() + "caption", Category?.PluginId, Category?.ModuleId, PageId, checkIfKeyExists, true);
		}

		public string GetMessageKey(ISmartForm smartForm, bool checkIfKeyExists = true)
		{
			return smartForm.GenerateGetKeyForPage(GetKeyPrefix() + "message", Category?.PluginId, Category?.ModuleId, PageId, checkIfKeyExists, true);
		}

		public string GetMessage2Key(ISmartForm smartForm, bool checkIfKeyExists = true)
		{
			return smartForm.GenerateGetKeyForPage(GetKeyPrefix() + "message2", Category?.PluginId, Category?.ModuleId, PageId, checkIfKeyExists, true);
		}

		public string GetPasswordKey(ISmartForm smartForm, bool checkIfKeyExists = true)
		{
			return smartForm.GenerateGetKeyForPage(GetKeyPrefix() + "password", Category?.PluginId, Category?.ModuleId, PageId, checkIfKeyExists, true);
		}

		public string GetVibrationDurationKey(ISmartForm smartForm, bool checkIfKeyExists = true)
		{
			return smartForm.GenerateGetKeyForPage(GetKeyPrefix() + "vibrationDuration", Category?.PluginId, Category?.ModuleId, PageId, checkIfKeyExists, true);
		}

		public string GetUseMessage2Key(ISmartForm smartForm, bool checkIfKeyExists = true)
		{
			return smartForm.GenerateGetKeyForPage(GetKeyPrefix() + "useMessage2", Category?.PluginId, Category?.ModuleId, PageId, checkIfKeyExists, true);
		}

		public string GetUseMessage2ConditionKey(ISmartForm smartForm, bool checkIfKeyExists = true)
		{
			return smartForm.GenerateGetKeyForPage(GetKeyPrefix() + "useMessage2Condition", Category?.PluginId, Category?.ModuleId, PageId, checkIfKeyExists, true);
		}

		/// <summary>
		/// Builds a new array of six fixed German labels on each call, so a caller's changes to it
		/// do not affect later calls.
		/// </summary>
		public static string[] GetEntries()
		{
			return new[] { "Fragedialog (Ja/Nein)", "Warndialog (Ja/Nein)", "Infodialog (OK)", "Passwortabfrage", "Vibration", "Toast" };
		}
	}
}
