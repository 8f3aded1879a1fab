using System;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Shows the soft keyboard of the acting page.
    /// </summary>
    [Serializable]
    public class ShowKeyboard : IBaseSAction
    {
        public override bool Perform()
        {
            SmartUtil.CurrentSmartForm.RunOnMainThread(SmartUtil.CurrentSmartForm.ShowKeyboard);
            return true;
        }
    }
}
