using System;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Makes the open capture of the current order the current capture; a new one is inserted when the order has none.
    /// </summary>
    [Serializable]
    public class SetCaptureOrCreateNewCaptureByCurrentOrder : IBaseSAction
    {
        public bool SetCaptureProcessed;

        public override bool Perform()
        {
            if (SmartUtil.CurrentOrder == null)
            {
                throw new ZalraRixException("Kein Auftrag vorhanden!");
            }
            var pluginConfig = SmartUtil.CurrentPluginConfig;
            SmartUtil.CurrentCapture = SmartUtil.GetOrCreateCurrentCapture(pluginConfig.CaptureTableType, pluginConfig.ItemTableType, false, SetCaptureProcessed);
            SmartUtil.CurrentItem = null;
            return true;
        }
    }
}
