/*
 * Clears web storage through the current smart form and always returns true.
 */
using System;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class ClearWebStorage : IBaseSAction
    {
        public override bool Perform()
        {
            SmartUtil.CurrentSmartForm.ClearWebStorage();
            return true;
        }
    }
}
