/*
 * Finds purchase orders whose items match a list of barcodes and writes their ids, joined by a
 * separator, into a target control. The barcode text is resolved for placeholders, stripped of
 * quotes and trailing commas, and split on commas. Each order's items are then loaded and compared
 * with every barcode by article number or EAN. An order is kept when its total match count equals
 * the number of barcodes. The kept order ids are joined, optionally quoted, and replace the
 * control's input.
 */
using System;
using System.Linq;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Data;
using System.Collections.Generic;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class WriteOrderIdsContainBarcodeToSControl : IBaseSAction
    {
        public string Barcode;
        public int TargetSControlId;
        public string Separator = ";";
        public bool SetInvertedCommas;

        public override bool Perform()
        {
            string barcode = QuasaRio.Shared.Util.SmartUtil.ReplacePlaceholdersWithValues(this.Barcode);
            string[] barcodes = null;

            List<CsPurchaseOrder> newpoList = new List<CsPurchaseOrder>();

            // Quotes go first so that 'A','B', becomes A,B, and then A,B after the trailing comma
            // is trimmed.
            barcode = barcode.Replace("'", "");
            barcode = barcode.TrimEnd(',');

            if (barcode.Contains(","))
            {
                barcodes = barcode.Split(new char[] { ',' });
            }
            else
            {
                barcodes = new string[] { barcode};
            }

            // get all orders
            var allOrders = DataAccess.GetAll(typeof(CsPurchaseOrder), null).Cast<CsPurchaseOrder>();
            // Items are queried separately for each order, so the number of queries grows with the
            // number of orders.
            foreach(var order in allOrders)
            {
                // get all orderitems from order
                var allOrderItems = DataAccess.GetAll(typeof(CsPurchaseOrderItem), String.Format("OrderId = {0}", order.Id)).Cast<CsPurchaseOrderItem>();

                // Counts item-barcode matches rather than distinct barcodes. For barcodes A,B, two
                // items that both match A also reach 2, and an order matching A, B and a second A
                // reaches 3 and is left out.
                int barcodeCount = 0;
                foreach(var item in allOrderItems)
                {
                    foreach(var barcodeString in barcodes)
                    {
                        // Article number and EAN are compared exactly; an item whose two fields
                        // both equal the barcode counts only once.
                        if(item.ArticleNumber.Equals(barcodeString) || item.Ean.Equals(barcodeString))
                        {
                            barcodeCount++;
                        }
                    }
                }

                // add order to the list of orders which will be written in the sControl afterwards
                if(barcodeCount == barcodes.Length)
                {
                    newpoList.Add(order);
                }
            }

            var sControl = QuasaRio.Shared.Util.SmartUtil.CurrentScm.SControls.Find(x => x.Id == this.TargetSControlId);
            // The control is looked up only after every order has been scanned, so a wrong id is
            // reported after all the loading has run.
            if (sControl == null)
            {
                throw new ZalraRixException("SControl mit dieser ID wurde nicht gefunden. Bitte Config prüfen!");
            }

            string newPOs = "";
            foreach (var item in newpoList)
            {
                if (!string.IsNullOrEmpty(newPOs))
                {
                    newPOs += this.Separator;
                }
                if (this.SetInvertedCommas)
                {
                    newPOs += "'" + item.Id + "'";
                }
                else
                {
                    newPOs += item.Id;
                }
            }
            newPOs = newPOs.TrimEnd(Separator.ToCharArray());
            sControl.CurrentInput = newPOs;

            return true;
        }
    }
}
