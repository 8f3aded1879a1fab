using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Makes the order selected in the data grid of the current page the current one; the order item, capture and
    /// item of the previous order are let go.
    /// </summary>
    [Serializable]
    public class SetToCurrentOrder : IBaseSAction
    {
        public override bool Perform()
        {
            SmartUtil.CurrentOrder = SmartUtil.GetSelectedDataGridItem<SDataClassOrder>("Auftrag");
            SmartUtil.CurrentOrderItem = null;
            SmartUtil.CurrentCapture = null;
            SmartUtil.CurrentItem = null;
            return true;
        }
    }
}
