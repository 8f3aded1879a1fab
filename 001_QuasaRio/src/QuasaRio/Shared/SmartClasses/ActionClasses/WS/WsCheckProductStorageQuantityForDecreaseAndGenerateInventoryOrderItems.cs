using System;
using System.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS
{
    /// <summary>
    /// Asks the web service which of the local storages of StorageWhere have too little stock for a decrease (checkProductStorageQuantityForDecrease) and adds an inventory order item for each to the current order.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsCheckProductStorageQuantityForDecreaseAndGenerateInventoryOrderItems : WsAction
    {
        /// <summary>Which local storages are checked (placeholders are filled)</summary>
        public string StorageWhere;

        public override bool Perform()
        {
            string storageWhere = SmartUtil.ReplacePlaceholdersWithValues(StorageWhere);
            return SmartUtilWs.WsBaseGet(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                wsStandardInfo.storage[] storages = DataAccess.GetAll(typeof(CsStorage), storageWhere).Select(x => SmartUtilWsSOAP.ToWs<wsStandardInfo.storage>(x)).ToArray();
                SmartUtilWsSOAP.GetWsStandardInfo(true).checkProductStorageQuantityForDecrease(SmartUtilWsSOAP.StandardInfoLoginUser, ref storages, null, null);
                foreach (wsStandardInfo.storage storage in storages ?? new wsStandardInfo.storage[0])
                {
                    DataAccess.Insert(new CsInventoryOrderItem
                    {
                        OrderId = SmartUtil.CurrentOrder.Id,
                        OrderWsId = SmartUtil.CurrentOrder.WsId,
                        ArticleNo = storage.articleNo,
                        StorageBinCode = storage.storageBinCode,
                        TargetQuantity = storage.inStock
                    });
                }
                return true;
            });
        }
    }
}
