using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Makes the comment selected in the data grid of the current page the current one (SmartUtil.CurrentComment).
    /// </summary>
    [Serializable]
    public class SetToCurrentComment : IBaseSAction
    {
        public override bool Perform()
        {
            SmartUtil.CurrentComment = SmartUtil.GetSelectedDataGridItem<CsComment>("Kommentar");
            return true;
        }
    }
}
