// The shared web-service actions that SmartUtilWsSOAP's helpers take as their parameters (the AndroidCommon
// classes of the same names derive from them): their configuration fields, and Perform for those whose
// SOAP helper exists.
using System;
using System.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    [Serializable]
    public class WsUpdateLocalPurchaseOrdersByFilters : WsUpdateLocalOrdersByFilters
    {
        public bool UseAfterImportTime = true;
        public bool ShowProgressBar = true;
        public int ProgressBarMinimumCount = 100;
        public int PreserveForDays;

        public override bool Perform()
        {
            return SmartUtilWs.WsUpdateLocal(this, () => SmartUtilWsSOAP.WsUpdateLocalPurchaseOrdersByFilters(this),
                typeof(CsPurchaseOrder), null, "lang:errorNoOrdersFound", "lang:errorTransferOrdersNotSuccessful");
        }
    }

    [Serializable]
    public class WsUpdateLocalSendersByFilters : WsUpdateLocalByFilters
    {
        public bool UseAfterImportTime = true;

        public override bool Perform()
        {
            return SmartUtilWs.WsUpdateLocal(this, () => SmartUtilWsSOAP.WsUpdateLocalSendersByFilters(this),
                typeof(CsSender), null, "lang:errorNoSendersFound", "lang:errorTransferSendersNotSuccessful");
        }
    }
}

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend
{
    /// <summary>Base of the actions that send local data to the web service.</summary>
    [Serializable]
    public class WsSendLocal : WsAction
    {
        public bool DeleteCaptureAfterSending;
        public bool DeleteOrderAfterSending;
        public bool DeleteNonItemAfterSending;
        public bool SetCaptureIsSendedAfterSending = true;
        public bool SetItemsIsSendedAfterSending = true;
        public bool SendCapturesAsync;
    }

    [Serializable]
    public class WsSendLocalPriceChanges : WsSendLocal
    {
        /// <summary>Sends every price change not sent yet, with its items.</summary>
        public override bool Perform()
        {
            return SmartUtilWs.WsBaseGet(this, () =>
            {
                foreach (CsPriceChange capture in DataAccess.GetAll<CsPriceChange>("IsSended = 0"))
                {
                    capture.Items = DataAccess.Rows(typeof(CsPriceChangeItem), "CaptureId = ?", capture.Id).Cast<CsPriceChangeItem>().ToList();
                    SmartUtilWsSOAP.WsSendPriceChange(this, capture);
                }
                return true;
            });
        }
    }

    [Serializable]
    public class WsSendLocalProducts : WsSendLocal
    {
        /// <summary>Sends every product created on the device (one without web-service id) with its images and attachments.</summary>
        public override bool Perform()
        {
            return SmartUtilWs.WsBaseGet(this, () =>
            {
                foreach (CsProduct product in DataAccess.Rows(typeof(CsProduct), "WsId IS NULL").Cast<CsProduct>())
                {
                    SmartUtilWsSOAP.WsSendProduct(this, product);
                }
                return true;
            });
        }
    }

    [Serializable]
    public class WsSendLocalAttachments : WsSendLocal
    {
        /// <summary>Sends every attachment not sent yet with its content.</summary>
        public override bool Perform()
        {
            return SmartUtilWs.WsBaseGet(this, () =>
            {
                foreach (CsAttachment attachment in DataAccess.Rows(typeof(CsAttachment), "IsSended = 0").Cast<CsAttachment>())
                {
                    SmartUtilWsSOAP.WsSendAttachment(this, attachment);
                }
                return true;
            });
        }
    }
}
