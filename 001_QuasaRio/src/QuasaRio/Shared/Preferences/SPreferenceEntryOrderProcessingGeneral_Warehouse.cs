/*
 * Holds the general warehouse order-processing settings and turns them into five preference
 * entries. The settings are parking, release after parking, showing the order comment, and
 * multi-order processing with its order limit. The public fields carry BaseConfig attributes. Each
 * builder builds a key from a literal name and Category's plugin and module ids, then passes the
 * key and the matching field to GetPrefValue. It puts the result into a new list, checkbox or
 * numeric entry. GetAllSPreferences calls the five builders in a fixed order, and Category has to
 * be assigned first because every builder reads it.
 */
using QuasaRio.Shared.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace QuasaRio.Shared.Preferences
{
    [Serializable]
    public class SPreferenceEntryOrderProcessingGeneral_Warehouse : SPreferenceEntry, IComposedSPreferenceEntry
    {

		/// <summary>
		/// The fallback for the parking list. As an enum field with no initializer, it starts at
		/// the enum's zero value unless it is configured.
		/// </summary>
		[Description("Legt fest, ob die Auftragsbearbeitung unterbrochen und zu einem späteren Zeitpunkt fortgesetzt werden darf.")]
		[BaseConfig.BaseConfig(BaseConfig.EBaseConfigAttributeCategory.Custom, "Parken", BaseConfig.EBaseConfigAttributeVisibility.Visible, BaseConfig.EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
		public Enums.EOrderParking OrderParking;

		[Description("Legt fest, ob Aufträge nach dem Parken für andere Nutzer freigegeben werden.")]
		[BaseConfig.BaseConfig(BaseConfig.EBaseConfigAttributeCategory.Custom, "Parken", BaseConfig.EBaseConfigAttributeVisibility.Visible, BaseConfig.EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
		public bool ReleaseAfterParking;

		[Description("Legt fest an, ob beim Betreten eines Auftrags der zugehörige Auftragskommentar als Dialog erscheint.")]
		[BaseConfig.BaseConfig(BaseConfig.EBaseConfigAttributeCategory.Custom, "Auftragskommentar", BaseConfig.EBaseConfigAttributeVisibility.Visible, BaseConfig.EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
		public bool ShowOrderComment = false;

		/// <summary>
		/// Paired with MultiOrderProcessingMaxOrders below. Both become separate entries, and
		/// nothing in this class ties the limit to this flag.
		/// </summary>
		[Description("Ermöglicht die gleichzeitige Bearbeitung mehrerer Aufträge. Bei deaktivierter Funktion kann nur ein Auftrag auf dem Gerät bearbeitet werden.")]
		[BaseConfig.BaseConfig(BaseConfig.EBaseConfigAttributeCategory.Custom, "Multi-Auftragsbearbeitung", BaseConfig.EBaseConfigAttributeVisibility.Visible, BaseConfig.EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
		public bool MultiOrderProcessing = false;

		/// <summary>
		/// Starts at 0 as an int field. It is converted to a string before it reaches GetPrefValue.
		/// </summary>
		[Description("Legt die maximale Anzahl der Aufträge fest, die gleichzeitig bearbeitet werden können.")]
		[BaseConfig.BaseConfig(BaseConfig.EBaseConfigAttributeCategory.Custom, "Multi-Auftragsbearbeitung", BaseConfig.EBaseConfigAttributeVisibility.Visible, BaseConfig.EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
		public int MultiOrderProcessingMaxOrders;

		/// <summary>
		/// Only the group title is set here. Summary and Category are not set in this constructor.
		/// </summary>
		public SPreferenceEntryOrderProcessingGeneral_Warehouse()
		{
			Title = "Allgemein";
		}

		/// <summary>
		/// Returns a new list on each call; the order here is the order in which the entries are
		/// returned.
		/// </summary>
		public List<SPreferenceEntry> GetAllSPreferences()
		{
			return new List<SPreferenceEntry>() {
				GetSPreferenceEntryOrderParking() ,
				GetSPreferenceEntryReleaseAfterParking() ,
				GetSPreferenceEntryShowOrderComment() ,
				GetSPreferenceEntryMultiOrderProcessing() ,
				GetSPreferenceEntryMultiOrderProcessingMaxOrders() };
		}

		public SPreferenceEntry GetSPreferenceEntryOrderParking()
		{
			string key = SmartUtil.GeneratePrefEntryKeyForZalraRix("orderParking", Category.PluginId, Category.ModuleId);
			// Three labels are given next to EnumType. The default is the text form of
			// GetPrefValue's result for the enum fallback.
			return new SListPreferenceEntry() {
				Category = Category,
				Title = "Parken von Aufträgen",
				Summary = "Legt fest, ob die Auftragsbearbeitung unterbrochen und zu einem späteren Zeitpunkt fortgesetzt werden darf.",
				Key = key,
				EnumType = typeof(Enums.EOrderParking),
				CustomEntriesValues = new List<string>() { "Ja", "Nein", "Nur mit Kommentar" },
				DefaultValue = SmartUtil.CurrentSmartForm.GetPrefValue(key, OrderParking).ToString()
			};
		}

		public SPreferenceEntry GetSPreferenceEntryReleaseAfterParking()
		{
			string key = SmartUtil.GeneratePrefEntryKeyForZalraRix("releaseAfterParking", Category.PluginId, Category.ModuleId);
			// Checkbox builders pass GetPrefValue's result to DefaultValue as it is, without the
			// ToString used by the list and numeric builders.
			return new SCheckBoxPreferenceEntry() {
				Category = Category,
				Title = "Freigabe nach Parken",
				Summary = "Legt fest, ob Aufträge nach dem Parken für andere Nutzer freigegeben werden.",
				Key = key,
				DefaultValue = SmartUtil.CurrentSmartForm.GetPrefValue(key, ReleaseAfterParking)
			};
		}

		public SPreferenceEntry GetSPreferenceEntryShowOrderComment()
		{
			string key = SmartUtil.GeneratePrefEntryKeyForZalraRix("showOrderComment", Category.PluginId, Category.ModuleId);
			return new SCheckBoxPreferenceEntry() {
				Category = Category,
				Title = "Auftragskommentar anzeigen",
				Summary = "Legt fest an, ob beim Betreten eines Auftrags der zugehörige Auftragskommentar als Dialog erscheint.",
				Key = key,
				DefaultValue = SmartUtil.CurrentSmartForm.GetPrefValue(key, ShowOrderComment)
			};
		}

		public SPreferenceEntry GetSPreferenceEntryMultiOrderProcessing()
		{
			string key = SmartUtil.GeneratePrefEntryKeyForZalraRix("multiOrderProcessing", Category.PluginId, Category.ModuleId);
			return new SCheckBoxPreferenceEntry() {
				Category = Category,
				Title = "Multi-Auftragsbearbeitung",
				Summary = "Ermöglicht die gleichzeitige Bearbeitung mehrerer Aufträge. Bei deaktivierter Funktion kann nur ein Auftrag auf dem Gerät bearbeitet werden.",
				Key = key,
				DefaultValue = SmartUtil.CurrentSmartForm.GetPrefValue(key, MultiOrderProcessing)
			};
		}

		public SPreferenceEntry GetSPreferenceEntryMultiOrderProcessingMaxOrders()
		{
			string key = SmartUtil.GeneratePrefEntryKeyForZalraRix("multiOrderProcessingMaxOrders", Category.PluginId, Category.ModuleId);
			// The numeric entry works with text. The int is converted with ToString before the
			// lookup and the result is converted again, so with the field at 0 the fallback passed
			// to GetPrefValue is the string "0".
			return new SEditTextNumericPreferenceEntry() {
				Category = Category,
				Title = "maximale Anzahl Aufträge",
				Summary = "Legt die maximale Anzahl der Aufträge fest, die gleichzeitig bearbeitet werden können.",
				Key = key,
				DefaultValue = SmartUtil.CurrentSmartForm.GetPrefValue(key, MultiOrderProcessingMaxOrders.ToString()).ToString()
			};
		}

	}
}
