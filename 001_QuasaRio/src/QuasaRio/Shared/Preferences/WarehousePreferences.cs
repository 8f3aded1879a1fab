/*
 * Defines two preference entries for a warehouse module, each holding admin-set fields and turning
 * them into child preference entries. The expert entry maps each enabled product management to a
 * capture mode, resolves that mode to configured page ids and emits control-edit entries for them.
 * It then adds control, data-grid-column and data-grid entries for the selection pages whose ids
 * are set. The finish-order entry turns its flat fields into three safeguard entries and four
 * checkbox entries. Checkbox defaults come from a key built from Category's plugin and module ids,
 * so Category must be set before any builder runs.
 */
using System;
using System.Collections.Generic;
using QuasaRio.Shared.BaseConfig;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using static QuasaRio.Shared.Util.WarehouseUtil;
using static QuasaRio.Shared.Util.SmartUtil;
using Newtonsoft.Json;
using QuasaRio.Shared.Preferences;

#nullable enable

namespace QuasaRio.Shared.Preferences
{
    /// <summary>
    /// Composite expert entry: GetAllSPreferences expands the page-id fields below into child
    /// entries, and every child copies this entry's Category.
    /// </summary>
    [Serializable]
    public class SPreferenceEntryExpert_Warehouse : SPreferenceEntry, IComposedSPreferenceEntry
    {

        /// <summary>
        /// The six capture-mode page fields come in pairs (edit page and extra-position page for
        /// each mode), and GetEditPageId and GetExtraPositionPageId are their only readers; 0 is
        /// the unset value.
        /// </summary>
        [BaseConfig(EBaseConfigAttributeCategory.Custom, "Seitenverweise Erfassungsmodi", EBaseConfigAttributeVisibility.Visible, EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
        public int SimplePageId = 0;
        /// <summary>
        /// Returned by GetExtraPositionPageId for ECaptureMode.Simple, paired with SimplePageId.
        /// </summary>
        [BaseConfig(EBaseConfigAttributeCategory.Custom, "Seitenverweise Erfassungsmodi", EBaseConfigAttributeVisibility.Visible, EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
        public int ExtraPositionSimplePageId = 0;
        /// <summary>
        /// Returned by GetEditPageId for ECaptureMode.OrderItemSplitting.
        /// </summary>
        [BaseConfig(EBaseConfigAttributeCategory.Custom, "Seitenverweise Erfassungsmodi", EBaseConfigAttributeVisibility.Visible, EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
        public int OrderItemSplittingPageId = 0;
        [BaseConfig(EBaseConfigAttributeCategory.Custom, "Seitenverweise Erfassungsmodi", EBaseConfigAttributeVisibility.Visible, EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
        public int ExtraPositionOrderItemSplittingPageId = 0;
        /// <summary>
        /// Returned by GetEditPageId for ECaptureMode.OrderItemPositions; its extra-position
        /// counterpart follows.
        /// </summary>
        [BaseConfig(EBaseConfigAttributeCategory.Custom, "Seitenverweise Erfassungsmodi", EBaseConfigAttributeVisibility.Visible, EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
        public int OrderItemPositionsPageId = 0;
        [BaseConfig(EBaseConfigAttributeCategory.Custom, "Seitenverweise Erfassungsmodi", EBaseConfigAttributeVisibility.Visible, EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
        public int ExtraPositionOrderItemPositionsPageId = 0;

        //SelctionPages
        [BaseConfig(EBaseConfigAttributeCategory.Custom, "Seitenverweise", EBaseConfigAttributeVisibility.Visible, EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
        public int OrderSelectionPageId = 0;
        /// <summary>
        /// Like OrderSelectionPageId, any value above 0 makes GetAllSPreferences add three entries
        /// for this page, and 0 or a negative value adds none.
        /// </summary>
        [BaseConfig(EBaseConfigAttributeCategory.Custom, "Seitenverweise", EBaseConfigAttributeVisibility.Visible, EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
        public int OrderPositionSelectionPageId = 0;
        [BaseConfig(EBaseConfigAttributeCategory.Custom, "Seitenverweise", EBaseConfigAttributeVisibility.Visible, EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
        public int ArticleFilterPageId = 0;
        [BaseConfig(EBaseConfigAttributeCategory.Custom, "Seitenverweise", EBaseConfigAttributeVisibility.Visible, EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
        public int ItemFotoPageId = 0;
        /// <summary>
        /// Copied unchanged into the article-text entry; the default names two columns separated by
        /// a semicolon, matching the two placeholders in FormatString's default.
        /// </summary>
        [BaseConfig(EBaseConfigAttributeCategory.Custom, "Artikeltext", EBaseConfigAttributeVisibility.Visible, EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
        public string CsProductColumns = "Text1;Text2";
        /// <summary>
        /// Passed on with CsProductColumns; the default puts placeholder {0} and placeholder {1} on
        /// separate lines via CR LF.
        /// </summary>
        [BaseConfig(EBaseConfigAttributeCategory.Custom, "Artikeltext", EBaseConfigAttributeVisibility.Visible, EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
        public string FormatString = "{0}\r\n{1}";

        /// <summary>
        /// Only sets the title and summary shown for this entry; every page id starts at 0 until
        /// configured.
        /// </summary>
        public SPreferenceEntryExpert_Warehouse()
        {
            Title = "Expertenbereich";
            Summary = "SELDANIX-Intern, nicht für den Administrator oder Nutzer bestimmt.";
        }

        /// <summary>
        /// Builds the child list in a fixed order: the article-text entry, then two entries for
        /// each enabled product management, then three entries for each selection page with an id
        /// above 0. Example: two enabled managements, OrderSelectionPageId = 5 and
        /// OrderPositionSelectionPageId = 0 give 1 + 4 + 3 = 8 entries.
        /// </summary>
        public List<SPreferenceEntry> GetAllSPreferences() 
        {
            // The article-text entry is always first, so the list is never empty.
            List<SPreferenceEntry> returnList = new() { GetSPreferenceEntryArticleText() };

            // Local function that appends to the captured returnList; the loop below calls it once
            // per value in ProductManagement.
            void addProductManagement(EProductManagement productManagement)
            {
                // The enabled check uses Category's plugin and module ids, so the same management
                // can be on in one module and off in another.
                if (IsProductManagementEnabled(productManagement, Category.PluginId,Category.ModuleId))
                {
                    // The capture mode is resolved from the management, then turned into this
                    // entry's edit page id; the entry is added even when that id resolves to 0.
                    returnList.Add(GetSPreferenceEntrySControlsEdit(GetEditPageId(GetCaptureMode(productManagement)), productManagement));
                    // Same management and capture mode, but resolved through the extra-position
                    // fields, so each enabled management always adds exactly two entries.
                    returnList.Add(GetSPreferenceEntrySControlsEdit(GetExtraPositionPageId(GetCaptureMode(productManagement)), productManagement));
                }
            }

            // Iteration order of ProductManagement decides the order of the per-management pairs
            // in the result.
            foreach (EProductManagement productManagement in ProductManagement)
            {
               addProductManagement(productManagement);
            }

            // Only a positive id adds the three selection-page entries; the default 0 skips them.
            if (OrderSelectionPageId > 0)
            {
                returnList.Add(GetSPreferenceEntrySControlsEdit(OrderSelectionPageId));
                returnList.Add(GetSPreferenceEntryAdditionalDatagridColumnEdit(OrderSelectionPageId));
                returnList.Add(GetSPreferenceEntrySDataGridEdit(OrderSelectionPageId));
            }

            // Same three entries for the order-position selection page, added after the
            // order-selection ones.
            if (OrderPositionSelectionPageId > 0)
            {
                returnList.Add(GetSPreferenceEntrySControlsEdit(OrderPositionSelectionPageId));
                returnList.Add(GetSPreferenceEntryAdditionalDatagridColumnEdit(OrderPositionSelectionPageId));
                returnList.Add(GetSPreferenceEntrySDataGridEdit(OrderPositionSelectionPageId));
            }

            // A new list on every call, so callers may change it without affecting later calls.
            return returnList;
        }

        /// <summary>
        /// Snapshots FormatString and CsProductColumns at call time; reassigning those fields later
        /// does not update an entry that was already returned.
        /// </summary>
        public SPreferenceEntry GetSPreferenceEntryArticleText()
        {
            return new SPreferenceEntryArticleText()
            {
                Category = Category,

                FormatString = FormatString,
                CsProductColumns = CsProductColumns
            };

        }
        /// <summary>
        /// Used both for capture-mode pages, which pass their product management, and for selection
        /// pages, which leave it null.
        /// </summary>
        public SPreferenceEntry GetSPreferenceEntrySControlsEdit(int pageId, EProductManagement? productManagement = null)
        {
            return new SPreferenceEntrySControlsEdit()
            {
                PageId = pageId,
                Category = Category,
                ProductManagement = productManagement
            };

        }

        /// <summary>
        /// Builds a column-edit entry bound to the given page and this entry's Category.
        /// </summary>
        public SPreferenceEntry GetSPreferenceEntryAdditionalDatagridColumnEdit(int pageId, EProductManagement? productManagement = null)
        {
            return new SPreferenceEntryAdditionalDatagridColumnEdit()
            {
                PageId = pageId,
                Category = Category,
            };
        }

        /// <summary>
        /// Builds a data-grid edit entry for the given page, the third entry GetAllSPreferences
        /// adds per selection page.
        /// </summary>
        public SPreferenceEntry GetSPreferenceEntrySDataGridEdit(int pageId, EProductManagement? productManagement = null)
        {
            return new SPreferenceEntrySDataGridEdit()
            {
                PageId = pageId,
                Category = Category,
            };
        }

        /// <summary>
        /// Maps a capture mode to the matching edit page field; Disabled and None give 0, the same
        /// value an unset field holds.
        /// </summary>
        public int GetEditPageId(ECaptureMode captureMode)
        {
            // Example: with SimplePageId = 12, ECaptureMode.Simple returns 12 and
            // ECaptureMode.Disabled returns 0.
            return captureMode switch
            {
                ECaptureMode.OrderItemPositions => OrderItemPositionsPageId,
                ECaptureMode.OrderItemSplitting => OrderItemSplittingPageId,
                ECaptureMode.Simple => SimplePageId,
                ECaptureMode.Disabled => 0,
                ECaptureMode.None => 0,
            };
        }

        /// <summary>
        /// Mirror of GetEditPageId over the ExtraPosition fields; Simple with
        /// ExtraPositionSimplePageId = 7 gives 7.
        /// </summary>
        public int GetExtraPositionPageId(ECaptureMode captureMode)
        {
            return captureMode switch
            {
                ECaptureMode.OrderItemPositions => ExtraPositionOrderItemPositionsPageId,
                ECaptureMode.OrderItemSplitting => ExtraPositionOrderItemSplittingPageId,
                ECaptureMode.Simple => ExtraPositionSimplePageId,
                ECaptureMode.Disabled => 0,
                ECaptureMode.None => 0,
            };
        }

    }

    #region Auftragsabschluss
    /// <summary>
    /// Finish-order entry: three groups of safeguard fields plus four flags, turned into child
    /// entries by GetAllSPreferences.
    /// </summary>
    [Serializable]
    public class SPreferenceEntryFinishOrder_Warehouse : SPreferenceEntry, IComposedSPreferenceEntry
    {
        // FinishOrder
        [BaseConfig(EBaseConfigAttributeCategory.Custom, "Safeguard Auftragsabschluss", EBaseConfigAttributeVisibility.Visible, EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
        [System.ComponentModel.Description("Gibt an, ob die Absicherung aktiviert ist oder nicht")]
        public bool EnabledFinishOrder = false;

        /// <summary>
        /// Has no initializer, so it starts at the enum's zero value until configured.
        /// </summary>
        [BaseConfig(EBaseConfigAttributeCategory.Custom, "Safeguard Auftragsabschluss", EBaseConfigAttributeVisibility.Visible, EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
        [System.ComponentModel.Description("Gibt den Typ der Absicherung an.")]
        public ESafeguardType TypeFinishOrder;

        [BaseConfig(EBaseConfigAttributeCategory.Custom, "Safeguard Auftragsabschluss", EBaseConfigAttributeVisibility.Visible, EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
        [System.ComponentModel.Description("Überschrift für Messageboxen")]
        public string? CaptionFinishOrder;

        [BaseConfig(EBaseConfigAttributeCategory.Custom, "Safeguard Auftragsabschluss", EBaseConfigAttributeVisibility.Visible, EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
        [System.ComponentModel.Description("Message für Messageboxen und Toast")]
        public string? MessageFinishOrder;

        /// <summary>
        /// The 3000 ms limit from the description is not applied in this class; the value is copied
        /// as-is into the safeguard entry.
        /// </summary>
        [BaseConfig(EBaseConfigAttributeCategory.Custom, "Safeguard Auftragsabschluss", EBaseConfigAttributeVisibility.Visible, EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
        [System.ComponentModel.Description("Dauer der Vibration in ms bei Typ Vibrate. Maximal 3000.")]
        public int VibrationDurationFinishOrder;

        /// <summary>
        /// Null unless configured; copied as-is into the safeguard's Password.
        /// </summary>
        [BaseConfig(EBaseConfigAttributeCategory.Custom, "Safeguard Auftragsabschluss", EBaseConfigAttributeVisibility.Visible, EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
        [System.ComponentModel.Description("Passwort bei Typ ShowAuthenticationDialog")]
        public string? PasswordFinishOrder = null;

        /// <summary>
        /// Becomes the safeguard entry's DisplayName.
        /// </summary>
        [BaseConfig(EBaseConfigAttributeCategory.Custom, "Safeguard Auftragsabschluss", EBaseConfigAttributeVisibility.Visible, EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
        [System.ComponentModel.Description("Zur Anzeige in den Einstellungen")]
        public string? DisplayNameFinishOrder = "Auftragsabschluss";
        /// <summary>
        /// Acts as the configured value passed with the key when the checkbox entry's DefaultValue
        /// is read.
        /// </summary>
        [BaseConfig(EBaseConfigAttributeCategory.Custom, "Abschluss ohne erfasste Positionen", EBaseConfigAttributeVisibility.Visible, EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
        public bool AllowFinishOrderWithoutProcessedPositions = false;

        /// <summary>
        /// Paired with the "allowFinishOrderWithUnprocessedPositions" key and with the safeguard
        /// that uses the same id string.
        /// </summary>
        [BaseConfig(EBaseConfigAttributeCategory.Custom, "Abschluss bei offenen Positionen", EBaseConfigAttributeVisibility.Visible, EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
        public bool AllowFinishOrderWithUnprocessedPositions = false;

        /// <summary>
        /// Feeds Enabled of the safeguard built by GetSafeguardUnprocessed.
        /// </summary>
        [BaseConfig(EBaseConfigAttributeCategory.Custom, "Safeguard Abschluss mit offenen Pos.", EBaseConfigAttributeVisibility.Visible, EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
        [System.ComponentModel.Description("Gibt an, ob die Absicherung aktiviert ist oder nicht")]
        public bool EnabledUnprocessed = false;

        [BaseConfig(EBaseConfigAttributeCategory.Custom, "Safeguard Abschluss mit offenen Pos.", EBaseConfigAttributeVisibility.Visible, EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
        [System.ComponentModel.Description("Gibt den Typ der Absicherung an.")]
        public ESafeguardType TypeUnprocessed;

        [BaseConfig(EBaseConfigAttributeCategory.Custom, "Safeguard Abschluss mit offenen Pos.", EBaseConfigAttributeVisibility.Visible, EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
        [System.ComponentModel.Description("Überschrift für Messageboxen")]
        public string? CaptionUnprocessed;

        [BaseConfig(EBaseConfigAttributeCategory.Custom, "Safeguard Abschluss mit offenen Pos.", EBaseConfigAttributeVisibility.Visible, EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
        [System.ComponentModel.Description("Message für Messageboxen und Toast")]
        public string? MessageUnprocessed;

        /// <summary>
        /// Copied as-is into the safeguard's VibrationDuration; no range check happens here.
        /// </summary>
        [BaseConfig(EBaseConfigAttributeCategory.Custom, "Safeguard Abschluss mit offenen Pos.", EBaseConfigAttributeVisibility.Visible, EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
        [System.ComponentModel.Description("Dauer der Vibration in ms bei Typ Vibrate. Maximal 3000.")]
        public int VibrationDurationdUnprocessed;

        [BaseConfig(EBaseConfigAttributeCategory.Custom, "Safeguard Abschluss mit offenen Pos.", EBaseConfigAttributeVisibility.Visible, EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
        [System.ComponentModel.Description("Passwort bei Typ ShowAuthenticationDialog")]
        public string? PasswordUnprocessed = null;

        [BaseConfig(EBaseConfigAttributeCategory.Custom, "Safeguard Abschluss mit offenen Pos.", EBaseConfigAttributeVisibility.Visible, EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
        [System.ComponentModel.Description("Zur Anzeige in den Einstellungen")]
        public string? DisplayNameUnprocessed = "Auftragsabschluss";

        /// <summary>
        /// Passed with the "partialFinishOrderEnabled" key when the checkbox default is read.
        /// </summary>
        [BaseConfig(EBaseConfigAttributeCategory.Custom, "Teilabschluss", EBaseConfigAttributeVisibility.Visible, EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
        public bool PartialFinishOrderEnabled = false;
        /// <summary>
        /// Passed with the "gotoOrderSelectionPageAfterPartialFinish" key when the checkbox default
        /// is read.
        /// </summary>
        [BaseConfig(EBaseConfigAttributeCategory.Custom, "Teilabschluss", EBaseConfigAttributeVisibility.Visible, EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
        public bool GotoOrderSelectionPageAfterPartialFinish = false;

        /// <summary>
        /// No initializer, so it is false by default, the same as the explicitly set Enabled flags
        /// of the other two groups.
        /// </summary>
        [BaseConfig(EBaseConfigAttributeCategory.Custom, "Safeguard Teilabschluss", EBaseConfigAttributeVisibility.Visible, EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
        [System.ComponentModel.Description("Gibt an, ob die Absicherung aktiviert ist oder nicht")]
        public bool EnabledPartialFinishOrder;

        /// <summary>
        /// Read by GetSafeguardPartialFinishOrder as the safeguard type; starts at the enum's zero
        /// value.
        /// </summary>
        [BaseConfig(EBaseConfigAttributeCategory.Custom, "Safeguard Teilabschluss", EBaseConfigAttributeVisibility.Visible, EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
        [System.ComponentModel.Description("Gibt den Typ der Absicherung an.")]
        public ESafeguardType TypedPartialFinishOrder;

        [BaseConfig(EBaseConfigAttributeCategory.Custom, "Safeguard Teilabschluss", EBaseConfigAttributeVisibility.Visible, EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
        [System.ComponentModel.Description("Überschrift für Messageboxen")]
        public string? CaptionPartialFinishOrder;

        [BaseConfig(EBaseConfigAttributeCategory.Custom, "Safeguard Teilabschluss", EBaseConfigAttributeVisibility.Visible, EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
        [System.ComponentModel.Description("Message für Messageboxen und Toast")]
        public string? MessagePartialFinishOrder;

        [BaseConfig(EBaseConfigAttributeCategory.Custom, "Safeguard Teilabschluss", EBaseConfigAttributeVisibility.Visible, EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
        [System.ComponentModel.Description("Dauer der Vibration in ms bei Typ Vibrate. Maximal 3000.")]
        public int VibrationDurationdPartialFinishOrder;

        [BaseConfig(EBaseConfigAttributeCategory.Custom, "Safeguard Teilabschluss", EBaseConfigAttributeVisibility.Visible, EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
        [System.ComponentModel.Description("Passwort bei Typ ShowAuthenticationDialog")]
        public string? PasswordPartialFinishOrder = null;

        [BaseConfig(EBaseConfigAttributeCategory.Custom, "Safeguard Teilabschluss", EBaseConfigAttributeVisibility.Visible, EBaseConfigAttributeTriggerGUI.RebuildOnlyPreview)]
        [System.ComponentModel.Description("Zur Anzeige in den Einstellungen")]
        public string? DisplayNamePartialFinishOrder = "Teilabschluss";



        /// <summary>
        /// Sets only the entry's title and summary; safeguards and flags keep their field defaults.
        /// </summary>
        public SPreferenceEntryFinishOrder_Warehouse()
        {
            Title = "Auftragsabschluss";
            Summary = "Teilabschluss, Abschluss bei offenen Positionen erlauben";
        }
        /// <summary>
        /// Always returns seven entries in a fixed order, with nothing filtered by the Enabled
        /// flags: each flag only ends up inside its safeguard entry.
        /// </summary>
        public List<SPreferenceEntry> GetAllSPreferences()
        {
            // Order: finish-order safeguard, both allow checkboxes, unprocessed safeguard,
            // partial-finish checkbox, partial-finish safeguard and the follow-up navigation
            // checkbox.
            return new List<SPreferenceEntry>()
            {

                GetSafeguardFinishOrder(),
                GetSPreferenceEntryAllowFinishOrderWithUnprocessedPositions(),
                GetSPreferenceEntryAllowFinishOrderWithoutProcessedPositions(),
                GetSafeguardUnprocessed(),
                GetSPreferenceEntryPartialFinishOrderEnabled(),
                GetSafeguardPartialFinishOrder(),
                GetSPreferenceEntryGotoOrderSelectionPageAfterPartialFinish()
            };
        }
        /// <summary>
        ///  Sicherung vor Auftragsabschluss
        /// </summary>
        public SPreferenceEntrySafeguard GetSafeguardFinishOrder()
        {
            // Each call builds a new safeguard from the current FinishOrder fields; SafeguardId
            // "finishOrder" keeps it apart from the other two, and UseMessage2 is fixed to false.
            return new SPreferenceEntrySafeguard()
            {
                DisplayName = DisplayNameFinishOrder,
                SafeguardId = "finishOrder",
                Enabled = EnabledFinishOrder,
                Type = TypeFinishOrder,
                Caption = CaptionFinishOrder,
                Message = MessageFinishOrder,
                UseMessage2 = false,
                VibrationDuration = VibrationDurationFinishOrder,
                Password = PasswordFinishOrder,
                Category = Category
            };
        }
        public SPreferenceEntry GetSPreferenceEntryAllowFinishOrderWithoutProcessedPositions()
        {
            // The key combines the fixed name with Category's plugin and module ids, so Category
            // has to be set before this call.
            var Key = GeneratePrefEntryKeyForZalraRix("allowFinishOrderWithoutProcessedPositions", Category.PluginId,Category.ModuleId);
            // DefaultValue is read through CurrentSmartForm.GetPrefValue with the key and the
            // configured field, so it is fixed when the entry is built.
            return new SCheckBoxPreferenceEntry()
            {

                Category = Category,
                Title = "Abschluss ohne erfasste Positionen",
                Summary = "",
                Key = Key,
                DefaultValue = CurrentSmartForm.GetPrefValue(Key, AllowFinishOrderWithoutProcessedPositions)
            };

        }

        public SPreferenceEntry GetSPreferenceEntryAllowFinishOrderWithUnprocessedPositions()
        {
            // Key name matches the SafeguardId used in GetSafeguardUnprocessed.
            var Key = GeneratePrefEntryKeyForZalraRix("allowFinishOrderWithUnprocessedPositions", Category.PluginId, Category.ModuleId);
            return new SCheckBoxPreferenceEntry()
            {
                Category =Category,
                Title = "Abschluss bei offenen Positonen erlauben",
                Summary = "",
                Key = Key,
                DefaultValue = CurrentSmartForm.GetPrefValue(Key, AllowFinishOrderWithUnprocessedPositions)
            };
        }

        /// <summary>
        /// Sicherung bei Abschluss mit offenen Positionen
        /// </summary>
        public SPreferenceEntrySafeguard GetSafeguardUnprocessed()
        {
            // Built from the Unprocessed fields; its SafeguardId is the same string as the
            // checkbox key name above.
            return new SPreferenceEntrySafeguard()
            {
                DisplayName = DisplayNameUnprocessed,
                SafeguardId = "allowFinishOrderWithUnprocessedPositions",
                Enabled = EnabledUnprocessed,
                Type = TypeUnprocessed,
                Caption = CaptionUnprocessed,
                Message = MessageUnprocessed,
                UseMessage2 = false,
                VibrationDuration = VibrationDurationdUnprocessed,
                Password = PasswordUnprocessed,
                Category = Category
            };
        }

        public SPreferenceEntry GetSPreferenceEntryPartialFinishOrderEnabled()
        {
            // Key and DefaultValue are built in the same way as the other checkbox builders, here
            // for enabling partial finish.
            var Key = GeneratePrefEntryKeyForZalraRix("partialFinishOrderEnabled", Category.PluginId, Category.ModuleId);
            return new SCheckBoxPreferenceEntry()
            {
                Category = Category,
                Title = "Teilabschluss aktivieren",
                Summary = "",
                Key = Key,
                DefaultValue = CurrentSmartForm.GetPrefValue(Key, PartialFinishOrderEnabled)
            };
        }
        public SPreferenceEntry GetSPreferenceEntryGotoOrderSelectionPageAfterPartialFinish()
        {
            // Same pattern, for whether to switch back to order selection after a partial finish.
            var Key = GeneratePrefEntryKeyForZalraRix("gotoOrderSelectionPageAfterPartialFinish", Category.PluginId, Category.ModuleId);
            return new SCheckBoxPreferenceEntry()
            {
                Category = Category,
                Title = "Nach Teilabschl. zur Auftragsauswahl wechseln",
                Summary = "",
                Key = Key,
                DefaultValue = CurrentSmartForm.GetPrefValue(Key, GotoOrderSelectionPageAfterPartialFinish)
            };
        }

        // TeilFinishOrder
        public SPreferenceEntrySafeguard GetSafeguardPartialFinishOrder()
        {
            // Built from the PartialFinishOrder fields under SafeguardId "partialFinishOrder";
            // like the other two, UseMessage2 stays false.
            return new SPreferenceEntrySafeguard()
            {
                DisplayName = DisplayNamePartialFinishOrder,
                SafeguardId = "partialFinishOrder",
                Enabled = EnabledPartialFinishOrder,
                Type = TypedPartialFinishOrder,
                Caption = CaptionPartialFinishOrder,
                Message = MessagePartialFinishOrder,
                UseMessage2 = false,
                VibrationDuration = VibrationDurationdPartialFinishOrder,
                Password = PasswordPartialFinishOrder,
                Category = Category
            };
        }

    }
    #endregion
}
