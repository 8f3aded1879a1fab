/*
 * Describes the warehouse preferences for choosing an order position and turns them into
 * preference entries for the settings screen. Its public fields carry BaseConfig attributes that
 * group them under three categories: selection via list, the safeguard for that selection, and
 * selection via scan. GetAllSPreferences calls three builder methods. Each one reads Category,
 * derives a key or id, and copies the matching fields into a new entry. Category must be assigned
 * before any builder runs, since every builder reads it.
 */
using QuasaRio.Shared.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace QuasaRio.Shared.Preferences
{
	[Serializable]
	public class SPreferenceEntryOrderPositionSelection_Warehouse: SPreferenceEntry, IComposedSPreferenceEntry
	{
		/// <summary>
		/// Not shown on its own; it is passed with its key to GetPrefValue, and the result becomes
		/// the default of the list-selection checkbox.
		/// </summary>
		[Description("Ermöglicht die Positionsauswahl durch doppeltes antippen der Zeile in der Liste.")]
		[BaseConfig.BaseConfig(BaseConfig.EBaseConfigAttributeCategory.Custom, "Positionsauswahl via Liste", BaseConfig.EBaseConfigAttributeVisibility.Visible, BaseConfig.EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
		public bool AllowSelectOrderPositionViaDataGrid;
		

		/// <summary>
		/// The safeguard fields from EnabledDgSelect through DisplayNameDgSelect share one category
		/// and are each copied unchanged into the SPreferenceEntrySafeguard built below.
		/// </summary>
		[BaseConfig.BaseConfig(BaseConfig.EBaseConfigAttributeCategory.Custom, "Safeguard Auswahl via Liste", BaseConfig.EBaseConfigAttributeVisibility.Visible, BaseConfig.EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
		[Description("Gibt an, ob die Absicherung aktiviert ist oder nicht")]
		public bool EnabledDgSelect = false;
		[Description("Gibt den Typ der Absicherung an.")]
		[BaseConfig.BaseConfig(BaseConfig.EBaseConfigAttributeCategory.Custom, "Safeguard Auswahl via Liste", BaseConfig.EBaseConfigAttributeVisibility.Visible, BaseConfig.EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
		public Enums.ESafeguardType TypeDgSelect;
		[Description("Überschrift für Messageboxen")]
		[BaseConfig.BaseConfig(BaseConfig.EBaseConfigAttributeCategory.Custom, "Safeguard Auswahl via Liste", BaseConfig.EBaseConfigAttributeVisibility.Visible, BaseConfig.EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
		public string CaptionDgSelect;
		[Description("Message für Messageboxen und Toast")]
		[BaseConfig.BaseConfig(BaseConfig.EBaseConfigAttributeCategory.Custom, "Safeguard Auswahl via Liste", BaseConfig.EBaseConfigAttributeVisibility.Visible, BaseConfig.EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
		public string MessageDgSelect;
		
		[Description("Dauer der Vibration in ms bei Typ Vibrate. Maximal 3000.")]
		[BaseConfig.BaseConfig(BaseConfig.EBaseConfigAttributeCategory.Custom, "Safeguard Auswahl via Liste", BaseConfig.EBaseConfigAttributeVisibility.Visible, BaseConfig.EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
		public int VibrationDurationDgSelect;
		[Description("Passwort bei Typ ShowAuthenticationDialog")]
		[BaseConfig.BaseConfig(BaseConfig.EBaseConfigAttributeCategory.Custom, "Safeguard Auswahl via Liste", BaseConfig.EBaseConfigAttributeVisibility.Visible, BaseConfig.EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
		public string PasswordDgSelect;
		/// <summary>
		/// This is the only safeguard field that starts with a non-empty text. It becomes the
		/// safeguard's DisplayName.
		/// </summary>
		[BaseConfig.BaseConfig(BaseConfig.EBaseConfigAttributeCategory.Custom, "Safeguard Auswahl via Liste", BaseConfig.EBaseConfigAttributeVisibility.Visible, BaseConfig.EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
		[Description("Zur Anzeige in den Einstellungen")]
		public string DisplayNameDgSelect = "Auswahl via Liste";

		
		/// <summary>
		/// Passed to GetPrefValue with the scan strategy key; the text form of that call's result
		/// becomes the list entry's default.
		/// </summary>
		[Description("Legt fest, wie wie eine Auftragsposition ausgewählt wird, wenn zu einem gescannten Artikel mehrere offene Auftragspositionen vorhanden sind.")]
		[BaseConfig.BaseConfig(BaseConfig.EBaseConfigAttributeCategory.Custom, "Positionsauswahl via Scan", BaseConfig.EBaseConfigAttributeVisibility.Visible, BaseConfig.EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
		public Enums.ESelectOrderPositionViaScanStrategy SelectOrderPositionViaScanStrategy;
		
		/// <summary>
		/// Sets the group title and sets Summary to an empty string. Category is not set here and
		/// must be supplied before the builders are called.
		/// </summary>
		public SPreferenceEntryOrderPositionSelection_Warehouse()
		{
			Title = "Positionsauswahl";
			Summary = "";
		}

		/// <summary>
		/// Returns a new list on each call, in a fixed order: the list-selection checkbox, then its
		/// safeguard, then the scan strategy list.
		/// </summary>
		public List<SPreferenceEntry> GetAllSPreferences()
		{
			return new List<SPreferenceEntry>() {
				GetSPreferenceEntryAllowSelectOrderPositionViaDataGrid(),
				GetSafeguardAllowSelectOrderPositionViaDataGrid(),
				GetSPreferenceEntrySelectOrderPositionViaScanStrategy()
			};
		}

		public SPreferenceEntry GetSPreferenceEntryAllowSelectOrderPositionViaDataGrid()
		{
			// The key joins the literal setting name with Category's plugin and module ids. The
			// same key is used to read the stored value and is set on the returned entry.
			string key = SmartUtil.GeneratePrefEntryKeyForZalraRix("allowSelectOrderPositionViaDataGrid", Category.PluginId, Category.ModuleId);
			return new SCheckBoxPreferenceEntry() {
				Category = Category,
				Title = "Positionsauswahl via Liste",
				Summary = "Ermöglicht die Positionsauswahl durch doppeltes antippen der Zeile in der Liste.",
				Key = key,
				DefaultValue = SmartUtil.CurrentSmartForm.GetPrefValue(key, AllowSelectOrderPositionViaDataGrid)
			};
		}
		/// <summary>
		/// Unlike the other builders, it derives no key and reads no stored value. Each property
		/// comes straight from a field, the id is a fixed literal, and UseMessage2 is always false.
		/// </summary>
		public SPreferenceEntrySafeguard GetSafeguardAllowSelectOrderPositionViaDataGrid()
		{
			return new SPreferenceEntrySafeguard()
			{
				DisplayName = DisplayNameDgSelect,
				SafeguardId = "selectOrderPositionViaDataGrid",
				Enabled = EnabledDgSelect,
				Type = TypeDgSelect,
				Caption = CaptionDgSelect,
				Message = MessageDgSelect,
				UseMessage2 = false,
				VibrationDuration = VibrationDurationDgSelect,
				Password = PasswordDgSelect, 
				Category = Category
			};
		}

		public SPreferenceEntry GetSPreferenceEntrySelectOrderPositionViaScanStrategy()
		{
			string key = SmartUtil.GeneratePrefEntryKeyForZalraRix("selectOrderPositionViaScanStrategy", Category.PluginId, Category.ModuleId);
			// Stores the enum type and two display labels. The default is the text form of what
			// GetPrefValue returns when given the key and the enum field.
			return new SListPreferenceEntry()
			{
				Category = Category,
				Title = "Auswahlstrategie bei Scan",
				Summary = "Legt fest, wie wie eine Auftragsposition ausgewählt wird, wenn zu einem gescannten Artikel mehrere offene Auftragspositionen vorhanden sind.",
				Key = key,
				EnumType = typeof(Enums.ESelectOrderPositionViaScanStrategy),
				CustomEntriesValues = new List<string>() { "Automatische Auswahl gem. Listensortierung", "manuelle Auswahl durch Nutzer" },
				DefaultValue = SmartUtil.CurrentSmartForm.GetPrefValue(key, SelectOrderPositionViaScanStrategy).ToString()
			};
		}


	}
}
