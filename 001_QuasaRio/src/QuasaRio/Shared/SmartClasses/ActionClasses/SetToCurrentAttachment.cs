using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Makes the attachment selected in the data grid of the current page the current one (SmartUtil.CurrentAttachment).
    /// </summary>
    [Serializable]
    public class SetToCurrentAttachment : IBaseSAction
    {
        public override bool Perform()
        {
            SmartUtil.CurrentAttachment = SmartUtil.GetSelectedDataGridItem<CsAttachment>("Anhang");
            return true;
        }
    }
}
