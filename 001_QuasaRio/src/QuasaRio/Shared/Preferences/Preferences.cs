using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using QuasaRio.Shared.SmartClasses;

namespace QuasaRio.Shared.Preferences
{
    /// <summary>
    /// Basis-Klasse für die Nutzereinstellungen, die von den EntryTypes genutzt wird.
    /// Es darf nur eine Preferences-Klasse auf einer Seite geben.
    /// </summary>
    public abstract class SPreferenceEntry
    {
        /// <summary>
        /// Titel des EntryTypes
        /// </summary>
        public string Title;

        /// <summary>
        /// Kurzbeschreibung oder Zusammenfassung des EntryTypes 
        /// </summary>
        public string Summary;

        /// <summary>
        /// Wird für den Schlüssel-Wert der Einstellung genutzt
        /// </summary>
        public string Key;

        /// <summary>
        /// Standard-Wert des EntryTypes
        /// </summary>
        public object DefaultValue;

        /// <summary>
        /// Referenz auf die Preference-Kategorie
        /// </summary>
        [XmlIgnore]
        public SPreferenceCategory Category;

        /// <summary>
        /// Position des EntryTypes
        /// </summary>
        public int Position;

        /// <summary>
        /// Seite, für die die Einstellung gilt (null: für das Modul)
        /// </summary>
        public int? PageId;

        /// <summary>
        /// Darf die Einstellung leer bleiben?
        /// </summary>
        public bool IsOptional = true;
    }

    /// <summary>
    /// A setting made of other settings (GetAllSPreferences lists them).
    /// </summary>
    public interface IComposedSPreferenceEntry
    {
        List<SPreferenceEntry> GetAllSPreferences();
    }

    /// <summary>
    /// Numeric setting read from an EditText
    /// </summary>
    public class SEditTextNumericPreferenceEntry : SEditTextPreferenceEntry
    {
        public bool FloatAllowed = true;
    }

    /// <summary>
    /// Setting of the controls of the page PageId (visibility, default values)
    /// </summary>
    public class SPreferenceEntrySControlsEdit : SPreferenceEntry
    {
        public Enums.EProductManagement? ProductManagement;
    }

    /// <summary>
    /// Setting of the camera scan engine: one of ECameraScanEngine
    /// </summary>
    public class SPreferenceEntryCameraScanEngine : SListPreferenceEntry
    {
        public SPreferenceEntryCameraScanEngine()
        {
            Title = "lang:prefCameraScanEngine";
            Key = "cameraScanEngine";
            EnumType = typeof(Enums.ECameraScanEngine);
            EntriesValues = Enum.GetNames(typeof(Enums.ECameraScanEngine)).ToList();
        }
    }

    /// <summary>
    /// Checkbox-EntryTypes. Anzeigetyp: Ein- und Ausschaltbarer Schieberegler
    /// </summary>
    public class SCheckBoxPreferenceEntry : SPreferenceEntry
    {

    }

    /// <summary>
    /// Einstellung, die vom EditText ausgelesen wird, 
    /// </summary>
    public class SEditTextPreferenceEntry : SPreferenceEntry
    {

    }

    /// <summary>
    /// Einstellung, die aus einer Liste ausgewählt wird
    /// </summary>
    public class SListPreferenceEntry : SPreferenceEntry
    {
        /// <summary>
        /// Name des Arrays aus den LISTENTRYNAMES
        /// </summary>
        public string EntriesArrayResName;

        /// <summary>
        /// Name des Arrays aus den LISTENTRYWERTEN
        /// </summary>
        public string EntryValuesArrayResName;

        /// <summary>
        /// Enum whose values the list offers (instead of the arrays)
        /// </summary>
        public Type EnumType;

        /// <summary>
        /// Values of the list entries
        /// </summary>
        public List<string> EntriesValues = new List<string>();

        /// <summary>
        /// Display texts of the enum values (instead of their names)
        /// </summary>
        public List<string> CustomEntriesValues = new List<string>();
    }


    /// <summary>
    /// Einstellung, die aus einer Liste, die von Checkboxen steuerbar ist, ausgewählt wird
    /// </summary>
    public class SListPreferenceMultiSelectEntry : SListPreferenceEntry
    {
    }

    /// <summary>
    /// Zusammenschluss von Preference-Einstellungen
    /// </summary>
    public class SPreferenceCategory
    {
        /// <summary>
        /// Titel der Kategorie
        /// </summary>
        public string Title;

        /// <summary>
        /// Liste aller Einstellungen, die der Kategorie zugeordnet sind
        /// </summary>
        public List<SPreferenceEntry> Entries { get; private set; }

        public bool HasEntries()
        {
            return Entries != null && Entries.Any();
        }

        public void AddSubEntry(SPreferenceEntry entry)
        {
            if (Entries == null)
            {
                Entries = new List<SPreferenceEntry>();
            }
            if (Entries.Contains(entry)) return;
            Entries.Add(entry);
            entry.Category = this;
        }
        public void RemoveSubEntry(SPreferenceEntry entry)
        {
            if (Entries == null || !Entries.Contains(entry)) return;
            Entries.Remove(entry);
            entry.Category = null;
        }

        public int Position;

        [XmlIgnore]
        public SmartPluginConfig PluginConfig;

        /// <summary>
        /// Plugin and module the settings of this category belong to
        /// </summary>
        public int? PluginId;
        public int? ModuleId;

    }







    #region BASIC

    /// <summary>
    /// Authentifizierungseinstellung für Administratorrechte
    /// </summary>
    public class SPreferenceEntryAuthentication : SPreferenceEntry
    {
        public SPreferenceEntryAuthentication()
        {
            Title = "Authentifizierung";
        }
        /// <summary>
        /// Gibt an, ob die Einstellung für Authentifizierung für den Login-Menupunkt einblendbar ist
        /// </summary>
        public bool ShowAuthLoginModePref;

        /// <summary>
        /// Gibt an, ob die Einstellung für Authentifizierung für den Exit-Menupunkt einblendbar ist
        /// </summary>
        public bool ShowAuthExitModePref;

        /// <summary>
        /// Gibt an, ob die Einstellung für Authentifizierung für den Preferences-Menupunkt einblendbar ist
        /// </summary>
        public bool ShowAuthPrefsModePref;

        /// <summary>
        /// Gibt an, ob die Einstellung für Authentifizierung für das Löschen von Lagerplätzen einblendbar ist
        /// </summary>
        public bool ShowAuthDeleteStorageBinMode;
    }


    public class SPreferenceEntryBarcodeTypesAllowed : SListPreferenceMultiSelectEntry
    {
        public SPreferenceEntryBarcodeTypesAllowed()
        {
            Title = "lang:prefBarcodeTypesAllowed";
            Summary = "lang:prefBarcodeTypesAllowedSum";
            Key = "barcodeTypesAllowed";
            EntriesArrayResName = "barcodeTypes";
            EntryValuesArrayResName = "barcodeTypesValues";
            DefaultValue = DefaultBarcodeTypesAllowed;
        }
        #region Default-Values

        //Eigenschaft für die standardmäßig freigegebenen Barcodetypen
        public static string DefaultBarcodeTypesAllowed = "Code128|Code25Interleaved|Code39|EAN128|EAN13|EAN8|UPCA";
        #endregion
    }

    public class SPreferenceEntryDeleteAfterExport : SCheckBoxPreferenceEntry
    {
        public SPreferenceEntryDeleteAfterExport()
        {
            Title = "lang:prefDeleteAfterExport";
            Summary = "lang:prefDeleteAfterExportSum";
            Key = "deleteAfterExport";
            DefaultValue = "false";
        }
    }

    public class SPreferenceEntryExportMailAddress : SEditTextPreferenceEntry
    {
        public SPreferenceEntryExportMailAddress()
        {
            Title = "lang:prefExportMailAddress";
            Summary = "lang:prefExportMailAddressSum";
            Key = "exportMailAddress";
            DefaultValue = "";
        }
    }

    public class SPreferenceEntryExtraPositionMode : SListPreferenceEntry
    {
        public SPreferenceEntryExtraPositionMode() 
        {
            Title = "lang:prefExtraPositionMode";
            Summary = "lang:prefExtraPositionModeSum";
            Key = "extraPositionMode";
            DefaultValue = "Ask";
            EntriesArrayResName = "extraPositionMode";
            EntryValuesArrayResName = "extraPositionModeValues";
        }
    }

    /// <summary>
    /// Zeigt die Entry "Vollbild" in der Preference an
    /// </summary>
    public class SPreferenceEntryFullscreen : SCheckBoxPreferenceEntry
    {
        public SPreferenceEntryFullscreen() 
        {
            Title = "lang:prefFullScreen";
            Summary = "lang:prefFullScreenSum";
            Key = "fullscreenEnabled";
            DefaultValue = "false";
        }
    }

    /// <summary>
    /// Zeigt die Entry "Menge immer 1" in der Preference an
    /// </summary>
    public class SPreferenceEntryHideQuantitySControl : SCheckBoxPreferenceEntry
    {
        public SPreferenceEntryHideQuantitySControl() 
        {
            Title = "lang:prefQuantityAlwaysOne";
            Summary = "lang:prefQuantityAlwaysOneSum";
            Key = "hideQuantitySControl";
            DefaultValue = "false";
        }
    }

    public class SPreferenceEntryLanguage : SListPreferenceEntry
    {
        public SPreferenceEntryLanguage() 
        {
            Title = "lang:prefLanguage";
            Summary = "lang:prefLanguageSum";
            Key = "language";
            EntriesArrayResName = "languages";
            EntryValuesArrayResName = "languagesValues";
            DefaultValue = "de";
        }
    }


    /// <summary>
    /// Zeigt die Entry "Positionen als gelöscht markieren" in der Preference an
    /// </summary>
    public class SPreferenceEntryMarkPositionsAsDeleted : SCheckBoxPreferenceEntry
    {
        public SPreferenceEntryMarkPositionsAsDeleted() 
        {
            Title = "lang:prefMarkPositionAsDeleted";
            Summary = "lang:prefMarkPositionAsDeletedSum";
            Key = "markPositionAsDeleted";
            DefaultValue = "false";
        }
    }

    /// <summary>
    /// Zeigt die Entry "Stammdaten" in der Preference an
    /// </summary>
    public class SPreferenceEntryMasterdataMode : SListPreferenceEntry
    {
        public SPreferenceEntryMasterdataMode()
        {
            Title = "lang:prefMasterdataMode";
            Summary = "lang:prefMasterdataModeSum";
            Key = "masterdataMode";
            DefaultValue = "Foundling";
            EntriesArrayResName = "masterdataMode";
            EntryValuesArrayResName = "masterdataModeValues";
        }
    }


    /// <summary>
    /// Zeigt die Entry "Gleiche Positionen zusammenlegen" in der Preference an
    /// </summary>
    public class SPreferenceEntryMergeEqualPositions : SCheckBoxPreferenceEntry
    {
        public SPreferenceEntryMergeEqualPositions() 
        {
            Title = "lang:prefMergeEqualPositions";
            Summary = "lang:prefMergeEqualPositionsSum";
            Key = "mergeEqualPositions";
            DefaultValue = "false";
        }
    }

    public class SPreferenceEntryOrientation : SListPreferenceEntry
    {
        public SPreferenceEntryOrientation() 
        {
            Title = "lang:prefOrientation";
            Summary = "lang:prefOrientationSum";
            Key = "orientation";
            DefaultValue = "Auto";
            EntriesArrayResName = "orientationMode";
            EntryValuesArrayResName = "orientationModeValues";
        }
    }

    public class SPreferenceEntryOverDeliveryQuantityMode : SListPreferenceEntry
    {
        public SPreferenceEntryOverDeliveryQuantityMode() 
        {
            Title = "lang:prefOverDeliveryQuantityMode";
            Summary = "lang:prefOverDeliveryQuantityModeSum";
            Key = "overDeliveryQuantityMode";
            DefaultValue = "Ask";
            EntriesArrayResName = "differingQuantityMode";
            EntryValuesArrayResName = "differingQuantityModeValues";
        }
    }

    public class SPreferenceEntryShortFallQuantityMode : SListPreferenceEntry
    {
        public SPreferenceEntryShortFallQuantityMode() 
        {
            Title = "lang:prefShortFallQuantityMode";
            Summary = "lang:prefShortFallQuantityModeSum";
            Key = "shortFallQuantityMode";
            DefaultValue = "Ask";
            EntriesArrayResName = "differingQuantityMode";
            EntryValuesArrayResName = "differingQuantityModeValues";
        }
    }

    public class SPreferenceEntryUseFrontCamera : SCheckBoxPreferenceEntry
    {
        public SPreferenceEntryUseFrontCamera() 
        {
            Title = "lang:prefUseFrontCamera";
            Summary = "lang:prefUseFrontCameraSum";
            Key = "useFrontCameraIfAvailable";
            DefaultValue = "false";
        }
    }

    public class SPreferenceEntryUserName : SEditTextPreferenceEntry
    {
        public SPreferenceEntryUserName()
        {
            Title = "lang:prefUserName";
            Summary = "lang:prefUserNameSum";
            Key = "userName";
        }
    }





    /// <summary>
    /// Einstellung, die vom SeekBar ausgelesen wird, 
    /// </summary>
    public class SSeekBarPreferenceEntry : SPreferenceEntry
    {
        public int MinValue;
        public int MaxValue;
    }



    public class SPreferenceEntryVolume : SSeekBarPreferenceEntry
    {
        public SPreferenceEntryVolume()
        {
            Title = "lang:prefVolume";
            Summary = "lang:prefVolumeSum";
            Key = "volume";
            DefaultValue = "50";
            MinValue = 0;
            MaxValue = 100;
        }
    }
    #endregion

    #region WEBSERVICE

    /// <summary>
    /// Webservice-Einstellungen im Preference-Menu
    /// </summary>
    public class SPreferenceEntryWebservice : SPreferenceEntry
    {
        public SPreferenceEntryWebservice()
        {
            Title = "Webservice";
        }
        public bool ShowFieldForceContext;
        public bool ShowGoodsReceiptContext;
        public bool ShowInventoryContext;
        public bool ShowPickingContext;
        public bool ShowStandardInfoContext;
        public bool ShowTransportManagementContext;
    }
    #endregion

}
