using System;
using QuasaRio.Shared.Asynchronous;
using QuasaRio.Shared.log;
using QuasaRio.Shared.redhandler;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend.Legacy;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsReceive;
using QuasaRio.Shared.Data.SmartInventory;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend.SendInternalOrder;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend.SendPickingOrder;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.DataContracts.PickingOrder.InternalOrder;
using QuasaRio.Shared.WorkflowClasses.SmartInventory.Storage;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend.SendStorageOrder;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend.SendDisposalOrder;
using QuasaRio.Shared.Util.Communication;

namespace QuasaRio.Shared.Util
{
    public static partial class SmartUtilWsSOAP
    {
    }
    /// <summary>
    /// Record of one captured entry queued for sending in order. All members are public mutable
    /// fields with no validation, so any of them may be unset when read.
    /// </summary>
    public class OrderedSendingItem
    {
        /// <summary>
        /// Nullable, so an entry may have no capture id; check HasValue before use.
        /// </summary>
        public int? CaptureId;
        public string CorrespondingCaptureWsId;
        public string Type;
        /// <summary>
        /// Nullable; null means no capture time was recorded.
        /// </summary>
        public DateTime? AcquisitionTime;
        public string SectionNo;
    }
}
