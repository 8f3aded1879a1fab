// The SOAP requests of the web-service actions that SmartUtilWsSOAP lacked.
using System.Collections.Generic;
using System.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsPrint;

namespace QuasaRio.Shared.Util
{
    public static partial class SmartUtilWsSOAP
    {
        /// <summary>
        /// Prints local items at the service of the action's kind (goods receipt, inventory, picking): the item rows of
        /// ItemWhere, with UseCheckedColumnInDataGrid only those whose CheckedConditionColumns (by default IsChecked, the
        /// grid's check box) are set, on the printer of PrinterWhere, PrintType and PrintCount times; placeholders are filled.
        /// </summary>
        public static bool WsPrintLocalItems(WsPrintLocalItems action)
        {
            string where = SmartUtil.ReplacePlaceholdersWithValues(action.ItemWhere);
            if (action.UseCheckedColumnInDataGrid)
            {
                where = string.Join(" AND ", new[] { where }.Where(x => !string.IsNullOrEmpty(x)).Select(x => "(" + x + ")")
                    .Concat((action.CheckedConditionColumns.Count > 0 ? action.CheckedConditionColumns : new List<string> { "IsChecked" }).Select(x => x + " = 1")));
            }
            DataAccess.CreateTable(typeof(CsPrinter));
            CsPrinter printer = DataAccess.Get<CsPrinter>(SmartUtil.ReplacePlaceholdersWithValues(action.PrinterWhere));
            int printType = int.Parse(SmartUtil.ReplacePlaceholdersWithValues(action.PrintType));
            int printCount = int.Parse(SmartUtil.ReplacePlaceholdersWithValues(action.PrintCount));

            return SmartUtilWs.WsBaseGet(action, () =>
            {
                switch (action)
                {
                    case WsPrintGoodsReceiptItems _:
                        GetWsGoodsReceipt(false).printGoodsReceiptItems(GoodsReceiptLoginUser, Items<CsGoodsReceiptItem, wsGoodsReceipt.goodsReceiptItem>(where),
                            printType, true, printCount, true, null, Printer<wsGoodsReceipt.printer>(printer));
                        break;
                    case WsPrintInventoryItems _:
                        GetWsInventory(false).printInventoryItems(InventoryLoginUser, Items<CsInventoryItem, wsInventory.inventoryItem>(where),
                            printType, true, printCount, true, null, Printer<wsInventory.printer>(printer));
                        break;
                    default:
                        GetWsPicking(false).printPicklistItems(PickingLoginUser, Items<CsPicklistItem, wsPicking.picklistItem>(where),
                            printType, true, printCount, true, null, Printer<wsPicking.printer>(printer));
                        break;
                }
                return true;
            });
        }

        private static TWs[] Items<TLocal, TWs>(string where) where TLocal : SDataClass, new()
        {
            return DataAccess.GetAll<TLocal>(where).Select(Ws<TWs>).ToArray();
        }

        private static T Printer<T>(CsPrinter printer) where T : class
        {
            return printer == null ? null : Ws<T>(printer);
        }

        /// <summary>The web-service object of a local row; its id is the row's WsId.</summary>
        private static T Ws<T>(SDataClass row)
        {
            T wsObject = ConvertFromObjectToWebserviceObject<T>(row);
            SmartUtil.SetPropertyValue(wsObject, "id", row.WsId);
            return wsObject;
        }
    }
}
