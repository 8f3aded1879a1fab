/*
 * Print action whose Perform hands this whole instance, with its inherited settings, to
 * SmartUtilWsSOAP.WsPrintLocalItems and returns that call's result.
 */
using QuasaRio.Shared.Util;
using System;
using System.Web.Services;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsPrint
{
    [Serializable]
    public class WsPrintPicklistItems : WsPrintLocalItems
    {
        public override bool Perform()
        {
            return SmartUtilWsSOAP.WsPrintLocalItems(this);
        }
    }
}
