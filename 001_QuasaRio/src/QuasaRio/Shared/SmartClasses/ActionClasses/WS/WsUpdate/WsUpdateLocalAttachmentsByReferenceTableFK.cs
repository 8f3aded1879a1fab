using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the attachments of one referenced row (getAttachmentsByFilters on its referenceTableFk) and replaces the local ones of that row.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalAttachmentsByReferenceTableFK : WsUpdateLocal
    {
        /// <summary>Web-service id of the row the attachments belong to (placeholders are filled)</summary>
        public string ReferenceTableFK;

        public WsUpdateLocalAttachmentsByReferenceTableFK()
        {
            ProgressBarTitle = "lang:attachments";
            ErrorEmptyResult = "lang:errorNoAttachmentsFound";
        }

        public override bool Perform()
        {
            string referenceTableFK = SmartUtil.ReplacePlaceholdersWithValues(ReferenceTableFK);
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalList(this, typeof(CsAttachment), SmartUtilWsSOAP.GetWsStandardInfo(true).getAttachmentsByFilters(SmartUtilWsSOAP.StandardInfoLoginUser, null, SmartUtilWsSOAP.WsFilter<wsStandardInfo.customFilter>(new CustomFilter { Property = "referenceTableFk", Operator = "=", Value1 = referenceTableFK })), "ReferenceTableFk = ?", referenceTableFK);
            }, () => DataAccess.Rows(typeof(CsAttachment), "ReferenceTableFk = ?", referenceTableFK).Count > 0, ErrorEmptyResult, "lang:errorTransferAttachmentsNotSuccessful");
        }
    }
}
