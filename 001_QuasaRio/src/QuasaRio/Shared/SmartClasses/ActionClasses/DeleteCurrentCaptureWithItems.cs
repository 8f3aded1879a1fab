using System;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Deletes the current capture with its items.
    /// </summary>
    [Serializable]
    public class DeleteCurrentCaptureWithItems : IBaseSAction
    {
        public override bool Perform()
        {
            var capture = SmartUtil.CurrentCapture ?? throw new ZalraRixException("Keine Erfassung vorhanden!");
            DataAccess.DeleteRows(SmartUtil.CurrentPluginConfig.ItemTableType, "captureId = ?", capture.Id);
            DataAccess.Delete(capture);
            SmartUtil.CurrentCapture = null;
            SmartUtil.CurrentItem = null;
            return true;
        }
    }
}
