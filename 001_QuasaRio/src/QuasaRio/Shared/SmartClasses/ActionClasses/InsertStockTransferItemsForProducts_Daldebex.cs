/*
 * Adds stock transfer items for one or more article numbers as a single transaction. The numbers
 * come from the ArticleNos field when the page does not show products, and from the checked
 * product rows when it does. Each number is rejected if it is already recorded in this module. The
 * product and its storage data are refreshed from the webservice. Positive stock must be found at
 * the product's home storage section, in a bin other than Endgültig or Verlust. The customer is
 * resolved through the customer-product link, and an item built from the product is inserted. A
 * transaction is opened here only when none is already open, and only then is it committed or
 * rolled back here.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Net.Sockets;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate;
using QuasaRio.Shared.Webservice;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class InsertStockTransferItemsForProducts_Daldebex : IBaseSAction
    {
        public string ArticleNos;//Leer lassen, falls der Lieferprozess gestartet wird. Wird der Auftragsprozess gestartet, dann alle links anzuliefernden Schlüssel ,-separiert eingeben

        /// <summary>
        /// A non-empty product Comment counts as a red list and shows a warning. The warning never
        /// stops the item from being added.
        /// </summary>
        public bool CheckForRedList = true;

        public override bool Perform()
        {
            var selectedItems = SmartUtil.CurrentScm.ListItems;

            //bereits Positionen vorhanden -> Nehme die markierten Items
            List<String> articleNos;

            //keine Positionen vorhanden -> Nehme das Objekt aus dem UserInput
            if (SmartUtil.CurrentScm.PageTable != EDataTable.CsProduct)
            {
                articleNos = new List<String>();
                // The resolved string is kept as one entry, so the count check below cannot reject
                // it.
                articleNos.Add(SmartUtil.ReplacePlaceholdersWithValues(ArticleNos));
            }
            else
            {
                // Every list item must be a CsProduct for the cast to succeed. Only checked rows
                // are used.
                articleNos = selectedItems.Cast<CsProduct>().Where(x => x.IsChecked).Select(x => x.ArticleNo).ToList();
            }

            if (articleNos.Count == 0)
                throw new ZalraRixException("Keine Schlüssel ausgewählt!");
            

            // A transaction that is already open is left entirely to the caller: no commit and no
            // rollback here.
            bool isInTransaction = DataAccess.IsInTransaction(EDatabase.DataCapture);
            if (!isInTransaction) DataAccess.BeginTransaction(EDatabase.DataCapture);
            try
            {

 
            foreach (string articleNo in articleNos)
            {
                string escapedArticleNo = articleNo?.Replace("'", "''");

                // The duplicate check is scoped to the current module and the exact article
                // number.
                if (DataAccess.Exists<CsStockTransferItem>(string.Format("moduleId = {0} AND articleNo = '{1}'", SmartUtil.CurrentScm.ModuleId, escapedArticleNo)))
                    throw new ZalraRixException("Schlüssel '" + articleNo + "' bereits erfasst!");

                // Produkt laden (Stammdatenebene)
                if (!new WsUpdateLocalProductsByFilters() { ArticleNo = articleNo }.Perform())
                    return false;

                //Product aus Stammdatenebene holen
                CsProduct product = DataAccess.Get<CsProduct>("articleno = '" + escapedArticleNo + "'");

                // Absence after the refresh means the webservice did not return the product.
                if (product == null)
                    throw new ZalraRixException("Schlüssel '" + articleNo + "' nicht gefunden!");

                //Stammlagerplatz und customProduct-Tabelle holen
                if (!new WsUpdateLocalStoragesByFilters() { Articleno = articleNo, ErrorEmptyResult = "Kein Lagerbestand gefunden!" }.Perform())
                    return false;

                //Lagerbestand am Stammlagerplatz finden
                CsStorage storage = DataAccess.Get<CsStorage>("articleno = '" + escapedArticleNo + "' AND inStock > 0");

                if (storage == null)
                    throw new ZalraRixException("Kein Bestand für Schlüssel '" + articleNo + "' gefunden!");

                //check storagelocation
                if (storage.StorageLocationWsId != product.StorageSection)
                    throw new ZalraRixException("Schlüssel befindet sich nicht am Stammlagerplatz!");

                // Stock in these two bins cannot be transferred, and the bin name appears in the
                // message.
                if (storage.StorageBin.In("Endgültig", "Verlust"))
                    throw new ZalraRixException("Schlüssel '" + articleNo + "' liegt auf Lagerplatz '" + storage.StorageBin + "'!");

                if (CheckForRedList && !string.IsNullOrEmpty(product.Comment))
                {
                    // AbortActionListOnFail is false, so the rest of the action list continues
                    // whatever the user does with the box.
                    new ShowWarningMessageBox()
                    {
                        MessageBoxMessage = "Zu dem Schlüssel '" + articleNo + "' existiert eine rote Liste!",
                        MessageBoxButtons = EMessageBoxButton.OK,
                        AbortActionListOnFail = false,
                    }.Perform();
                }

                //Kunde aus CustomProduct holen
                CsCustomerProduct customerProduct = DataAccess.Get<CsCustomerProduct>("productWsId = '" + product.WsId?.Replace("'", "''") + "'", null, "customerWsId");

                if (customerProduct == null)
                    throw new ZalraRixException("Kein customerProduct für Schlüssel '" + articleNo + "' gefunden!");

                CsCustomer customer = DataAccess.Get<CsCustomer>("wsId = '" + customerProduct.CustomerWsId?.Replace("'", "''") + "'", null, "customerno,name1");

                if (customer == null)
                    throw new ZalraRixException("Kein Objekt für Schlüssel '" + articleNo + "' gefunden!");

                // The item is built from the product first. The lines below then override or add
                // the customer and storage fields.
                var workData = (CsStockTransferItem)SmartUtil.AssumeFromProduct(product, typeof(CsStockTransferItem), true);
                workData.Comment1 = product.Comment;
                workData.Custom2 = customer.Name1;
                workData.CustomLocalInt1 = product.CustomInt;
                workData.CustomLocalString1 = product.Comment2;
                workData.CustomLocalString2 = customer.CustomerNo;
                workData.CustomLocalString3 = product.Text1;
                workData.StorageLocationWsId = storage.StorageLocationWsId;

                InsertItemBySControls insertItemBySControls = new InsertItemBySControls()
                {
                    UpdateBySControls = false 
                };
                // UpdateBySControls is false, so the item is inserted with exactly the values set
                // above.
                var response = SmartUtil.InsertItemBySControls(insertItemBySControls, workData);

                // Returning false or throwing inside the loop rolls back a self-opened
                // transaction.
                if (response.Result == null) return false;
            }

            if (!isInTransaction) DataAccess.CommitTransaction(EDatabase.DataCapture);

            return true;
            }
            finally
            {
                // After the commit nothing is open, so this undoes only a run that did not finish.
                if (!isInTransaction) DataAccess.RollbackTransaction(EDatabase.DataCapture);
            }
        }
    }
}
