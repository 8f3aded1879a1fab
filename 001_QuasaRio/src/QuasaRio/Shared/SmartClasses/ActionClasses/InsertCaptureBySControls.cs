using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Inserts a capture of the current plugin from the current page's controls, linked to the current order.
    /// </summary>
    [Serializable]
    public class InsertCaptureBySControls : IBaseSAction
    {
        public bool SetToCurrentCapture = true;
        public bool SetCaptureInProgress = true;
        public bool SetCaptureProcessed;

        public override bool Perform()
        {
            var capture = (SDataClassCapture)SmartHelper.GetNewInstanceOfType(SmartUtil.CurrentPluginConfig.CaptureTableType);
            SmartUtil.UpdateDefaultValuesForSDataClass(capture);
            SmartUtil.UpdateBySControls(capture);
            capture.OrderId = SmartUtil.CurrentOrder?.Id;
            capture.OrderWsId = SmartUtil.CurrentOrder?.WsId;
            capture.InProgress = SetCaptureInProgress;
            capture.Processed = SetCaptureProcessed;
            DataAccess.Insert(capture);
            if (SetToCurrentCapture)
            {
                SmartUtil.CurrentCapture = capture;
                SmartUtil.CurrentItem = null;
            }
            return true;
        }
    }
}
