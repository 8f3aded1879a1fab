/*
 * Downloads attachment records from the REST webservice, filtered by target type, target id, title
 * and optionally an unset export time, then checks the local store with the same conditions.
 * Perform resolves placeholders and lets SmartUtilWsREST.AddCustomFilterAndWhere fill a local
 * clause list and a server filter list side by side. SmartUtilWs.WsUpdateLocal then gets the REST
 * download and a local existence check built on the same Where string, so both describe the same
 * records.
 */
using System.Collections.Generic;
using System.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Webservice.REST;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    ///     Webserviceaction for downloading attachments of specified target type and target wsId
    /// </summary>
    [System.Serializable]
    [RestOnlyWsAction]
    public class WsUpdateLocalAttachmentsByFilters : WsUpdateLocalByFilters
    {
        /// <summary>
        ///     Indicates if only items not yet exported will be downloaded
        /// </summary>
        public bool ExportTimeIsNull;

        /// <summary>
        ///     Webservice targettype to download Attachments for
        /// </summary>
        public string TargetType;

        /// <summary>
        ///     Webservice targetWsId to download attachments for
        /// </summary>
        public string TargetWsId;

        /// <summary>
        ///     Title of the attachment to download
        /// </summary>
        public string Title;

        /// <inheritdoc />
        public WsUpdateLocalAttachmentsByFilters()
        {
            ProgressBarTitle = "Anhänge";
            ErrorEmptyResult = "Keine Anhänge gefunden!";
        }

        /// <inheritdoc />
        public override bool Perform()
        {
            // All values are resolved before any filter is built, so the local where text and the
            // server filter carry the same resolved strings.
            var targetType = SmartUtil.ReplacePlaceholdersWithValues(TargetType);
            var targetWsId = SmartUtil.ReplacePlaceholdersWithValues(TargetWsId);
            var title = SmartUtil.ReplacePlaceholdersWithValues(Title);

            var whereClauses = new List<string>();
            var customFilters = new List<CustomFilter>();

            SmartUtilWsREST.AddCustomFilterAndWhere(SmartUtil.GetProperty(typeof(CsAttachment), nameof(CsAttachment.TargetType)), targetType, whereClauses, customFilters, "=");

            SmartUtilWsREST.AddCustomFilterAndWhere(SmartUtil.GetProperty(typeof(CsAttachment), nameof(CsAttachment.TargetWsId)), targetWsId, whereClauses, customFilters, "=");

            SmartUtilWsREST.AddCustomFilterAndWhere(SmartUtil.GetProperty(typeof(CsAttachment), nameof(CsAttachment.Title)), title, whereClauses, customFilters, "=");

            // This condition has no value, so it is added by hand to both lists instead of through
            // the helper; the server property is "exportTime" and the local column "exporttime".
            if (ExportTimeIsNull)
            {
                customFilters.Add(new CustomFilter
                {
                    Property = "exportTime",
                    Operator = "is null"
                });
                whereClauses.Add("exporttime IS NULL");
            }

            var Where = string.Join(" AND ", whereClauses);

            // One filter is wrapped with no list condition, two or more are combined with "AND",
            // and an empty list gives null Filters; e.g. target type plus ExportTimeIsNull gives
            // two children under "AND".
            var Filters = customFilters.Count > 0
                ? new CustomFilter
                {
                    FilterListCondition = customFilters.Count > 1 ? "AND" : null,
                    Filters = customFilters
                }
                : null;

            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                // Under SOAP this throws only when the project config asks for it; otherwise the
                // REST download still runs.
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.SOAP && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                    throw new WebserviceNotImplementedException();
              
                return SmartUtilWsREST.WsUpdateLocalAttachmentsByFilters(this, Where, Filters);
            }, () => DataAccess.Exists(typeof(CsAttachment), Where), null, "Das Herunterladen der Anhänge war nicht erfolgreich!");
        }
    }
}
