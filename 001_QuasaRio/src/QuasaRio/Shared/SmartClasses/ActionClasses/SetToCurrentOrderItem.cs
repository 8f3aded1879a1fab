using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Makes the order item selected in the data grid of the current page the current one.
    /// </summary>
    [Serializable]
    public class SetToCurrentOrderItem : IBaseSAction
    {
        public override bool Perform()
        {
            SmartUtil.CurrentOrderItem = SmartUtil.GetSelectedDataGridItem<SDataClassOrderItem>("Auftragsposition");
            return true;
        }
    }
}
