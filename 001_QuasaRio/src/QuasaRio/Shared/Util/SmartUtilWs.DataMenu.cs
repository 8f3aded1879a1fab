using System;
using System.Collections.Generic;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend;
using System.Threading.Tasks;

namespace QuasaRio.Shared.Util
{
    /// <summary>
    /// Data menu: the web-service sending of the central sending and the export task.
    /// </summary>
    public static partial class SmartUtilWs
    {
        /// <summary>
        /// Sends the unsent captures of the capture type (of the module when given) with their items to the web service
        /// (SendAllCaptures); sent captures are deleted with deleteAfterSending, else marked sent; askUser
        /// asks first.
        /// </summary>
        public static Task<bool> WsSendLocalCurrentCapture(Type captureType, int? moduleId, bool askUser, bool deleteAfterSending, bool sendAsync)
        {
            return Task.Run(() => SendAllCaptures(captureType, moduleId > 0 ? "moduleId = " + moduleId : null, deleteAfterSending, askUser, sendAsync));
        }

        /// <summary>
        /// Sends the unsent captures of the type (those of captureWhere) with their items by the sending action of their
        /// kind (WsSendLocalInventories, ...StockTransfers, ...GoodsReceipts, ...Picklists, ...Sales). Sent captures are
        /// deleted (deleteAfterSending) or marked sent; askUser asks first.
        /// </summary>
        public static bool SendAllCaptures(Type captureType, string captureWhere, bool deleteAfterSending, bool askUser = false, bool sendAsync = false)
        {
            var actionTypes = new Dictionary<Type, Type>
            {
                { typeof(CsInventory), typeof(WsSendLocalInventories) },
                { typeof(CsStockTransfer), typeof(WsSendLocalStockTransfers) },
                { typeof(CsGoodsReceipt), typeof(WsSendLocalGoodsReceipts) },
                { typeof(CsPicklist), typeof(WsSendLocalPicklists) },
                { typeof(CsSales), typeof(WsSendLocalSales) }
            };
            if (!actionTypes.TryGetValue(captureType, out var actionType))
                throw new ZalraRixException("Senden von " + captureType.Name + " ist nicht möglich!");
            var action = (WsSendLocalCaptures)Activator.CreateInstance(actionType);
            action.AskUserBeforeSending = askUser;
            action.CheckForDataBeforeSending = false;
            action.DeleteCaptureAfterSending = deleteAfterSending;
            action.CaptureWhere = captureWhere;
            action.SendCapturesAsync = sendAsync;
            return action.Perform();
        }
    }
}
