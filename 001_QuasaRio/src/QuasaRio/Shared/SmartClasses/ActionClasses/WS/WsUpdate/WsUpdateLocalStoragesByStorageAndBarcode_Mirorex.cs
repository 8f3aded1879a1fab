using System;
using System.Collections.Generic;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the storages of a barcode (article number or EAN) on a storage (getStoragesByFilters of the picking service) into the local table.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalStoragesByStorageAndBarcode_Mirorex : WsUpdateLocal
    {
        /// <summary>The storage (placeholders are filled)</summary>
        public string Storage;
        /// <summary>The barcode (placeholders are filled)</summary>
        public string Barcode;

        public WsUpdateLocalStoragesByStorageAndBarcode_Mirorex()
        {
            ProgressBarTitle = "lang:storages";
            ErrorEmptyResult = "lang:errorNoStoragesFound";
        }

        public override bool Perform()
        {
            string storage = SmartUtil.ReplacePlaceholdersWithValues(Storage);
            string barcode = SmartUtil.ReplacePlaceholdersWithValues(Barcode);
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalRows(this, typeof(CsStorage), SmartUtilWsSOAP.GetWsPicking(true).getStoragesByFilters(SmartUtilWsSOAP.PickingLoginUser, null, SmartUtilWsSOAP.WsFilter<wsPicking.customFilter>(new CustomFilter { FilterListCondition = "AND", Filters = new List<CustomFilter> { new CustomFilter { Property = "storage", Operator = "=", Value1 = storage }, new CustomFilter { FilterListCondition = "OR", Filters = new List<CustomFilter> { new CustomFilter { Property = "articleNo", Operator = "=", Value1 = barcode }, new CustomFilter { Property = "ean", Operator = "=", Value1 = barcode } } } } })));
            }, () => DataAccess.Rows(typeof(CsStorage), "ArticleNo = ? OR Ean = ?", barcode, barcode).Count > 0, ErrorEmptyResult, "lang:errorTransferStoragesNotSuccessful");
        }
    }
}
