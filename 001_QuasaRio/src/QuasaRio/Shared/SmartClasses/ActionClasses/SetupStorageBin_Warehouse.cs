/*
 * Configures the storage bin input controls of the current form page from page preferences. It
 * finds the StorageBin saving to a storagebin or storagebincode column (storagebin_s), the
 * location control targeted by its first autocomplete mirror, and an optional second StorageBin
 * for proposals. Preferences are read from either the staging or the normal key set, chosen by
 * StagingStorageLocation. Perform then sets up proposals and the validation mode. If capture
 * override is off, it fixes a single location, hides the input and returns early. Otherwise a
 * switch on the location mode sets the autocomplete table, filter and display.
 */
using QuasaRio.Shared;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    [System.ComponentModel.Description("Nutzt so einige Preferences (TODO)")]
    public class SetupStorageBin_Warehouse : IBaseSAction
    {
        [System.ComponentModel.Description("Wird nur bei autocompleteByStorage verwendet.")]
        public int UpdateStoragesForCurrentProductActionListId;
        [System.ComponentModel.Description("Bereitstellungslagerplatz-Seite?")]
        public bool StagingStorageLocation;
        [System.ComponentModel.Description("Zusäzliches Where für Modus AutoCompleteByStorage")]
        public string AdditionalAutoCompleteWhere;

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal: "O'Neil" becomes
        /// "O''Neil". Null stays null.
        /// </summary>
        private static string EscapeSql(string value) => value?.Replace("'", "''");

        public override bool Perform()
        {
            #region Variable
            // Picks the first StorageBin that saves by column name to item or capture and whose
            // column is storagebin or storagebincode, ignoring case. The rest of Perform relies on
            // this control existing.
            var storagebin_s = SmartUtil.CurrentSmartForm.Scm.SControls.OfType<StorageBin>().ToList().Find(x => x != null && (x.UseColumnNameToSaveInItem || x.UseColumnNameToSaveInCapture) && (x.ColumnName.ToLower() == "storagebin" || x.ColumnName.ToLower() == "storagebincode"));

            // The target of the first autocomplete mirror is treated as the storage location
            // control. GetValueOrDefault turns a missing id into 0.
            var storageLocationSControl = (SControlIO)SmartUtil.GetSControlById(storagebin_s.AutoCompleteMirrors[0].TargetSControlId.GetValueOrDefault());

            // Any other StorageBin on the page acts as the proposal control and may be null.
            var storageBin = SmartUtil.CurrentSmartForm.Scm.SControls.OfType<StorageBin>().ToList().Find(x => x != storagebin_s);
            #endregion

            #region Prefs laden
            EStorageLocations prefStorageLocationMode;
            bool prefOverrideStorageLocation;
            // allowOtherStorageLocation is read for both page kinds and defaults to true.
            bool prefAllowOtherStorageLocation = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage("allowOtherStorageLocation", true);
            // Only the non-staging branch reads storageLocationProposalsEnabled. A staging page
            // therefore always hides the proposal control and skips the proposal setup.
            bool prefOtherStorageLocationAllowed = false;
            string prefStorageLocationTypeWsId = "";
            string prefCustomWhere = "";
            if (StagingStorageLocation)
            {
                // The staging page uses the "staging"-prefixed keys. Its type id and custom where
                // feed the StorageLocationTypeId and CustomWhere modes below.
                prefStorageLocationMode = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage("stagingStorageLocations", EStorageLocations.All);
                prefOverrideStorageLocation = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage("stagingStorageLocationCaptureEnabled", false);
                prefStorageLocationTypeWsId = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage("stagingStorageLocationTypeId", "");
                prefCustomWhere = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage("stagingStorageLocationCustomWhere", "");
            }
            else
            {
                prefStorageLocationMode = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage("storageLocations", EStorageLocations.All);
                prefOverrideStorageLocation = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage("storageLocationCaptureEnabled", false);
                prefOtherStorageLocationAllowed = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage("storageLocationProposalsEnabled", false);
                prefStorageLocationTypeWsId = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage("storageLocationTypeId", "");
                prefCustomWhere = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage("storageLocationCustomWhere", "");
            }
            #endregion

            #region Setzen von StorageLocationProposals
            // The proposal control is visible only while proposals are enabled.
            if (storageBin != null) storageBin.IsVisible = prefOtherStorageLocationAllowed;

            if (prefOtherStorageLocationAllowed && storageBin != null)
            {
                var prefMode = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage("storageLocationProposalsMode", EStorageLocationProposalsMode.StorageLocationProposal);
                bool allowNew = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage("allowNewStorageLocationProposalViaButton", true);
                // The button appears only in StorageLocationProposal mode with allowNew set. The
                // non-short-circuit & on two bools gives the same result as &&.
                storageBin.HasSControlButton = prefMode == EStorageLocationProposalsMode.StorageLocationProposal & allowNew;

                // With no order item, a proposal is computed from the current product and shown as
                // a fixed default. NoStorageLocationProposalLabel is shown when there is no
                // proposal.
                if (SmartUtil.CurrentOrderItem == null)
                {
                    storageBin.DataSource = DataSource.DefaultValue;
                    var proposal = RefreshStorageLocationProposalForOrderItems.ProposeStorageLocation(SmartUtil.CurrentProduct as CsProduct);

                    storageBin.DefaultValue = proposal?.StorageBinCode ?? WarehouseUtil.NoStorageLocationProposalLabel;
                }
                else if (storageBin.DataSource == DataSource.DefaultValue)
                {
                    // With an order item, only a DefaultValue source is rebound to the item's
                    // StorageBinCode; other sources are left as configured.
                    storageBin.DataSource = DataSource.CurrentOrderItem;
                    storageBin.DataSourceColumnName = "StorageBinCode";
                }
            }
            #endregion


            #region Setzen der Felder
            // Without proposals nothing is checked. With proposals, allowOtherStorageLocation
            // chooses between accepting existing or interleaved bins and requiring an existing bin
            // assigned to the product.
            if (!prefOtherStorageLocationAllowed)
            {
                //Setzen der Capture
                storagebin_s.StorageBinValidationMode = StorageValidationMode.DontCheck;
            }
            else
            {
                //Setzen der Capture
                storagebin_s.StorageBinValidationMode = prefAllowOtherStorageLocation ? StorageValidationMode.ExistsOrHasInterleaving : StorageValidationMode.MustExistAndProductMustBeAssignedToStorage;
            }

            // With capture override off, the location is fixed from a default, the input is
            // hidden, and Perform returns before the mode switch.
            if (!prefOverrideStorageLocation)
            {                
                if(prefOtherStorageLocationAllowed)
                {
                    if(storageBin != null)
                    {
                        // LoadDataSource runs on the proposal control first, and its CurrentInput
                        // is then looked up as a bin code. A code that is not found leaves both
                        // defaults unchanged.
                        new LoadDataSource { SControlId = storageBin.Id }.Perform();

                        var storageLocation = DataAccess.Get<CsStorageLocation>($"storagebincode = '{EscapeSql(storageBin.CurrentInput)}'");
                        if (storageLocation != null)
                        {
                            storagebin_s.DefaultValue = storageLocation.StorageBinCode;
                            storageLocationSControl.DefaultValue = storageLocation.WsId;
                        }

                    }
                    else
                    {
                        if (SmartUtil.CurrentOrderItem != null )
                        {
                            // A missing, empty or unknown storageLocationWsId on the order item
                            // leaves both defaults unchanged instead of failing.
                            if((SmartUtil.CurrentOrderItem.Get("storageLocationWsId")?.ToString() ?? "") != "")
                            {
                                var storageLocation = DataAccess.Get<CsStorageLocation>($"wsid = '{EscapeSql(SmartUtil.CurrentOrderItem.Get("storageLocationWsId")?.ToString())}'");
                                if (storageLocation != null)
                                {
                                    storagebin_s.DefaultValue = storageLocation.StorageBinCode;
                                    storageLocationSControl.DefaultValue = storageLocation.WsId;
                                }
                            }
                        }
                        
                    }
                }
                else
                {
                    // Without proposals, the location comes from the order item's
                    // storageLocationWsId when useOrderItemsStorageLocationId is set, else from
                    // defaultStorageLocationId. On these paths a missing order item, an empty id
                    // or an unknown location throws instead of being skipped.
                    bool useOrderItemsStorageLocationWsId = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage("useOrderItemsStorageLocationId", false);
                    if (useOrderItemsStorageLocationWsId)
                    {
                        if (SmartUtil.CurrentOrderItem == null) throw new Exception("CurrentOrderItem ist null");

                        var storageLocationWsId = SmartUtil.CurrentOrderItem.Get("storageLocationWsId")?.ToString() ?? "";
                        if (string.IsNullOrEmpty(storageLocationWsId)) throw new Exception("CurrentOrderItem.storageLocationWsId wurde nicht gesetzt.");
                        var storageLocation = DataAccess.Get<CsStorageLocation>($"wsid = '{EscapeSql(storageLocationWsId)}'");
                        if (storageLocation == null) throw new Exception($"Lagerplatz mit der id {storageLocationWsId} nicht gefunden");

                        storagebin_s.DefaultValue = storageLocation.StorageBinCode;
                        storageLocationSControl.DefaultValue = storageLocation.WsId;
                    }
                    else
                    {
                        // Placeholders in the preference are resolved before the lookup, so the
                        // default id may depend on runtime values.
                        var prefDefaultStorageLocationWsId = SmartUtil.ReplacePlaceholdersWithValues(SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage("defaultStorageLocationId", ""));
                        if (string.IsNullOrEmpty(prefDefaultStorageLocationWsId)) throw new Exception("Im SELDANIX Backend wurde kein Standardlagerplatz hinterlegt!");
                        var storageLocation = DataAccess.Get<CsStorageLocation>($"wsid = '{EscapeSql(prefDefaultStorageLocationWsId)}'");
                        if (storageLocation == null) throw new Exception($"Standardlagerplatz mit der id {prefDefaultStorageLocationWsId} nicht gefunden");

                        storagebin_s.DefaultValue = storageLocation.StorageBinCode;
                        storageLocationSControl.DefaultValue = storageLocation.WsId;
                    }
                }

                //Setzen der SControls
                storagebin_s.IsVisible = false;
                // Hiding the input with no visibility condition and binding it to DefaultValue
                // makes the fixed bin code the captured value. The master-table check is cleared
                // since the bin is not entered.
                storagebin_s.IsVisibleCondition = "";
                storagebin_s.DataSource = DataSource.DefaultValue;
                storagebin_s.ValidationMasterTable = EMasterTable.None;
                storagebin_s.ValidationMasterTableColumn = "";

                if (storageLocationSControl != null)
                {
                    storageLocationSControl.DataSource = DataSource.DefaultValue;
                }
                return true;
            }
            #endregion

            #region Setzen der Modi
            // Override on: All, StorageLocationTypeId and CustomWhere share one setup against
            // CsStorageLocation (the mirror gets WsId, the display shows StorageBinCode) and
            // differ only in AutoCompleteWhere. AutoCompleteByStorage draws on CsStorage instead.
            // A mode matched by no case leaves the fields as set above.
            switch (prefStorageLocationMode)
            {
                case EStorageLocations.All:
                    //SControls
                    storagebin_s.IsVisible = true;
                    storagebin_s.IsVisibleCondition = "";
                    storagebin_s.UseAutoComplete = true;

                    // On a staging page the input starts cleared instead of loading the item's
                    // StorageBin column.
                    if (!StagingStorageLocation)
                    {
                        storagebin_s.DataSource = DataSource.CurrentItem;
                        storagebin_s.DataSourceColumnName = "StorageBin";
                    }
                    else
                    {
                        storagebin_s.DataSource = DataSource.Clear;
                    }

                    storagebin_s.AutoCompleteDataTable = EDataTable.CsStorageLocation;
                    storagebin_s.AutoCompleteMirrors[0].SelectedItemFormat = "{Self.WsId}";
                    // An empty where offers every storage location.
                    storagebin_s.AutoCompleteWhere = "";
                    storagebin_s.AutoCompleteDisplayFormat = "{Self.StorageBinCode}";

                    storageLocationSControl.DataSource = DataSource.CurrentItem;
                    storageLocationSControl.DataSourceColumnName = "storageLocationId";

                    storagebin_s.ValidationMasterTable = EMasterTable.None;
                    storagebin_s.ValidationMasterTableColumn = "";

                    break;

                case EStorageLocations.StorageLocationTypeId:

                    storagebin_s.IsVisible = true;
                    storagebin_s.IsVisibleCondition = "";
                    storagebin_s.UseAutoComplete = true;

                    if (!StagingStorageLocation)
                    {
                        storagebin_s.DataSource = DataSource.CurrentItem;
                        storagebin_s.DataSourceColumnName = "StorageBin";
                    }
                    else
                    {
                        storagebin_s.DataSource = DataSource.Clear;
                    }

                    storagebin_s.AutoCompleteDataTable = EDataTable.CsStorageLocation;
                    storagebin_s.AutoCompleteMirrors[0].SelectedItemFormat = "{Self.WsId}";
                    storagebin_s.AutoCompleteDisplayFormat = "{Self.StorageBinCode}";

                    // Throws when no type id is configured or when no location has that type.
                    if (prefStorageLocationTypeWsId == "" || DataAccess.Count(typeof(CsStorageLocation), $"StorageLocationTypeWsId = '{EscapeSql(prefStorageLocationTypeWsId)}'") == 0)
                    {
                        throw new Exception("Im SELDANIX Backend wurden kein Lagerplatztyp für das Plugin bzw. Modul hinterlegt!");
                    }

                    // Suggestions are limited to locations of the configured type.
                    storagebin_s.AutoCompleteWhere = $"StorageLocationTypeWsId = '{EscapeSql(prefStorageLocationTypeWsId)}'";

                    storageLocationSControl.DataSource = DataSource.CurrentItem;
                    storageLocationSControl.DataSourceColumnName = "storageLocationId";

                    storagebin_s.ValidationMasterTable = EMasterTable.None;
                    storagebin_s.ValidationMasterTableColumn = "";

                    break;

                case EStorageLocations.AutoCompleteByStorage:
                    storagebin_s.IsVisible = true;
                    storagebin_s.IsVisibleCondition = "";
                    storagebin_s.UseAutoComplete = true;

                    // Unlike the other modes, the input is always bound to the item's StorageBin,
                    // whether or not the page is a staging page.
                    storagebin_s.DataSource = DataSource.CurrentItem;
                    storagebin_s.DataSourceColumnName = "StorageBin";

                    // The optional action list runs first. If its Result is false, Perform returns
                    // false, and the autocomplete and location settings of this mode stay as they
                    // were.
                    if ((UpdateStoragesForCurrentProductActionListId > 0) 
                        && !SmartUtil.CurrentSmartForm.PerformActionList(UpdateStoragesForCurrentProductActionListId).Result)
                    {
                        return false;
                    }

                    // A product with no CsStorage rows gets a warning, then falls back to all
                    // locations, validated against CsStorageLocation.StorageBinCode.
                    if (DataAccess.Count(typeof(CsStorage), $"productWsId = '{EscapeSql(SmartUtil.CurrentProduct.WsId)}'") == 0)
                    {
                        new ShowWarningMessageBox { MessageBoxMessage = "Der Artikel ist noch nicht im Bestand. Bitte einen neuen Lagerplatz auswählen!", ActionList = ActionList, MessageBoxButtons = EMessageBoxButton.OK }.Perform();

                        storagebin_s.AutoCompleteDataTable = EDataTable.CsStorageLocation;
                        storagebin_s.AutoCompleteWhere = "";
                        storagebin_s.AutoCompleteDisplayFormat = "{Self.StorageBinCode}";
                        storagebin_s.ValidationMasterTable = EMasterTable.CsStorageLocation;
                        storagebin_s.AutoCompleteMirrors[0].SelectedItemFormat = "{Self.WsId}";
                        storagebin_s.ValidationMasterTableColumn = "StorageBinCode";
                         
                        // Only the data source changes here. The location control keeps whatever
                        // DataSourceColumnName it already had.
                        storageLocationSControl.DataSource = DataSource.CurrentItem;
                    }
                    else
                    {
                        // A product in stock is offered its CsStorage rows. The mirror copies
                        // StorageLocationWsId, so the location control receives the location id
                        // and not the storage row's id.
                        storagebin_s.AutoCompleteDataTable = EDataTable.CsStorage;
                        storagebin_s.AutoCompleteMirrors[0].SelectedItemFormat = "{Self.StorageLocationWsId}";
                        // {CurrentProduct.WsId} stays a placeholder in this string, while
                        // AdditionalAutoCompleteWhere is resolved now and appended. For example,
                        // an extra of "InStock > 0" gives "productWsId = '{CurrentProduct.WsId}'
                        // AND InStock > 0".
                        storagebin_s.AutoCompleteWhere = "productWsId = '{CurrentProduct.WsId}'";
                        if (!string.IsNullOrEmpty(AdditionalAutoCompleteWhere))
                        {
                            storagebin_s.AutoCompleteWhere += " AND " + SmartUtil.ReplacePlaceholdersWithValues(AdditionalAutoCompleteWhere);
                        }

                        // Each suggestion shows the bin code together with its stock quantity.
                        storagebin_s.AutoCompleteDisplayFormat = "{Self.StorageBinCode}, (Menge: {Self.InStock})";

                        storageLocationSControl.DataSource = DataSource.CurrentItem;
                        storageLocationSControl.DataSourceColumnName = "storageLocationId";


                        storagebin_s.ValidationMasterTable = EMasterTable.None;
                        storagebin_s.ValidationMasterTableColumn = "";

                    }
                    break;
                case EStorageLocations.CustomWhere:
                    //SControls
                    storagebin_s.IsVisible = true;
                    storagebin_s.IsVisibleCondition = "";
                    storagebin_s.UseAutoComplete = true;

                    if (!StagingStorageLocation)
                    {
                        storagebin_s.DataSource = DataSource.CurrentItem;
                        storagebin_s.DataSourceColumnName = "StorageBin";
                    }
                    else
                    {
                        storagebin_s.DataSource = DataSource.Clear;
                    }

                    storagebin_s.AutoCompleteDataTable = EDataTable.CsStorageLocation;
                    storagebin_s.AutoCompleteMirrors[0].SelectedItemFormat = "{Self.WsId}";
                    storagebin_s.AutoCompleteDisplayFormat = "{Self.StorageBinCode}";

                    // A custom condition is required; placeholders in it are resolved once, at
                    // setup time.
                    if (string.IsNullOrEmpty(prefCustomWhere))
                    {
                        throw new Exception("Im SELDANIX Backend wurden keine individuelle Lagerplatzbedingung für das Plugin bzw. Modul hinterlegt!");
                    }

                    storagebin_s.AutoCompleteWhere = SmartUtil.ReplacePlaceholdersWithValues(prefCustomWhere);

                    storageLocationSControl.DataSource = DataSource.CurrentItem;
                    storageLocationSControl.DataSourceColumnName = "storageLocationId";

                    storagebin_s.ValidationMasterTable = EMasterTable.None;
                    storagebin_s.ValidationMasterTableColumn = "";

                    break;
            }
            #endregion

            return true;
        }
    }
}
