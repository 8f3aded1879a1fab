/*
 * Refreshes local goods receipt items for one purchase order item from the REST web service. The
 * filter is built from PurchaseOrderItemId in the same way as the customer balance action, and the
 * local existence check runs against CsGoodsReceiptItem with that where clause. There is no
 * constructor, so the progress title and empty-result text stay as the base class sets them.
 * Unlike most of these actions, it passes its own not-found message to WsUpdateLocal.
 */
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Webservice.REST;
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    [Serializable]
    [RestOnlyWsAction]
    public class WsUpdateLocalGoodsReceiptItemsByFilters : WsUpdateLocalByFilters
    {
        public string PurchaseOrderItemId;

        public override bool Perform()
        {
            string replacedPurchaseOrderItemId = SmartUtil.ReplacePlaceholdersWithValues(PurchaseOrderItemId);

            List<string> replacedWhereConditions = new List<string>();
            List<CustomFilter> replacedCustomFilters = new List<CustomFilter>();

            // The value is compared with "=" against the PurchaseOrderItemId property of
            // CsGoodsReceiptItem.
            SmartUtilWsREST.AddCustomFilterAndWhere(SmartUtil.GetProperty(typeof(CsGoodsReceiptItem), nameof(CsGoodsReceiptItem.PurchaseOrderItemId)), replacedPurchaseOrderItemId, replacedWhereConditions, replacedCustomFilters, "=");

            string where = string.Join(" AND ", replacedWhereConditions);

            var customFilter = replacedCustomFilters.Count <= 0 ? null : new CustomFilter { FilterListCondition = replacedCustomFilters.Count > 1 ? "AND" : null, Filters = replacedCustomFilters };

            return SmartUtilWs.WsUpdateLocal(
                this,
                () => {
                    if (SmartUtil.ProjectConfig.Webservice == EWebservice.SOAP && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable) {
                        throw new WebserviceNotImplementedException();
                    } else {
                        return SmartUtilWsREST.WsUpdateLocalGoodsReceiptItemsByFilters(this, where, customFilter);
                    }
                },
                () => {
                    // The where clause is reused, so only items of this purchase order item count
                    // as existing.
                    return DataAccess.Exists(typeof(CsGoodsReceiptItem), where);
                },
                "Es konnte keine Wareneingangsposition gefunden werden!",
                "Die Übertragung der Wareneingangspositionen war nicht erfolgreich!");
        }

    }
}
