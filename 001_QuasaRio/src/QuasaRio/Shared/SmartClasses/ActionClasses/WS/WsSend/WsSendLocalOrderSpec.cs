using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend
{
    /// <summary>
    /// Sends the unsent local order specs (status and lock of the warehouse orders) of NonItemWhere (REST POST orderSpecs;
    /// the SOAP services have no order specs); a sent spec keeps its web-service id and is marked sent, or is deleted
    /// (DeleteNonItemAfterSending).
    /// </summary>
    [Serializable]
    [RestOnlyWsAction]
    public class WsSendLocalOrderSpec : WsSendLocal
    {
        public bool AskUserBeforeSending = true;
        /// <summary>Which specs are sent (placeholders are filled); empty: all unsent</summary>
        public string NonItemWhere;

        public override bool Perform()
        {
            return SmartUtilWs.WsBaseGet(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.SOAP && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWs.WsSendLocalRows(this, typeof(CsOrderSpec), AskUserBeforeSending, DeleteNonItemAfterSending, row => SmartUtilWsREST.WsSend("orderSpecs", row),
                    SmartUtil.ReplacePlaceholdersWithValues(NonItemWhere));
            });
        }
    }
}
