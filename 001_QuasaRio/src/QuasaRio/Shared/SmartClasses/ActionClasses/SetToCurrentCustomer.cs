using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Makes the customer selected in the data grid of the current page the current one (SmartUtil.CurrentCustomer).
    /// </summary>
    [Serializable]
    public class SetToCurrentCustomer : IBaseSAction
    {
        public override bool Perform()
        {
            SmartUtil.CurrentCustomer = SmartUtil.GetSelectedDataGridItem<CsCustomer>("Kunde");
            return true;
        }
    }
}
