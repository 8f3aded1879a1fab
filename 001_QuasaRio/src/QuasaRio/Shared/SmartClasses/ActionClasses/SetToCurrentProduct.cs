using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Makes the product selected in the data grid of the current page the current one (SmartUtil.CurrentProduct).
    /// </summary>
    [Serializable]
    public class SetToCurrentProduct : IBaseSAction
    {
        public override bool Perform()
        {
            SmartUtil.CurrentProduct = SmartUtil.GetSelectedDataGridItem<BaseCsProduct>("Artikel");
            return true;
        }
    }
}
