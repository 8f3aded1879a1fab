using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Makes the item image selected in the data grid of the current page the current one (SmartUtil.CurrentItemImage).
    /// </summary>
    [Serializable]
    public class SetToCurrentItemImage : IBaseSAction
    {
        public override bool Perform()
        {
            SmartUtil.CurrentItemImage = SmartUtil.GetSelectedDataGridItem<SDataClassImage>("Bild");
            return true;
        }
    }
}
