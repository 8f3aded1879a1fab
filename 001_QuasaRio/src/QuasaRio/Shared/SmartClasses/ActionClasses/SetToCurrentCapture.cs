using System;
using System.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Makes the capture selected in the data grid of the current page the current one, and its order the current
    /// order.
    /// </summary>
    [Serializable]
    public class SetToCurrentCapture : IBaseSAction
    {
        public override bool Perform()
        {
            var capture = SmartUtil.GetSelectedDataGridItem<SDataClassCapture>("Erfassung");
            SmartUtil.CurrentCapture = capture;
            SmartUtil.CurrentItem = null;
            if (capture.OrderId.HasValue && SmartUtil.CurrentPluginConfig.OrderTableType != null)
            {
                SmartUtil.CurrentOrder = (SDataClassOrder)DataAccess.Rows(SmartUtil.CurrentPluginConfig.OrderTableType, "id = ?", capture.OrderId).FirstOrDefault();
            }
            return true;
        }
    }
}
