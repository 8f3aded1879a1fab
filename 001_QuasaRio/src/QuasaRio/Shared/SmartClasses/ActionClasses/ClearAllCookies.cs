/*
 * Clears all cookies through the current smart form and always reports success.
 */
using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.SmartClasses.MiddleClasses;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class ClearAllCookies : IBaseSAction
    {
        public override bool Perform()
        {
            SmartUtil.CurrentSmartForm.ClearAllCookies();
            return true;
        }
    }
}
