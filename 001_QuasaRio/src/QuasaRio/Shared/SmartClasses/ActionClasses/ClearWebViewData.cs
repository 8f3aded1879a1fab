/*
 * Clears the data of one web view control, chosen by id, and always returns true.
 */
using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class ClearWebViewData : IBaseSAction
    {
        /// <summary>
        /// Id of the web view control to clear.
        /// </summary>
        public int WebViewSControlId;

        public override bool Perform()
        {
            SmartUtil.CurrentSmartForm.ClearWebViewData(WebViewSControlId);
            return true;
        }
    }
}
