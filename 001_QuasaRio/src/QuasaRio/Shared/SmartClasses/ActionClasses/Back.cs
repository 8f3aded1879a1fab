using System;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Goes back from the current page, as the back key does.
    /// </summary>
    [Serializable]
    public class Back : IBaseSAction
    {
        public override bool Perform()
        {
            return SmartUtil.CurrentSmartForm.Back().Result;
        }
    }
}
