/*
 * Downloads product tracking histories from the REST webservice filtered by a raw tracking code
 * and checks the local table with the same condition. Perform resolves the code, builds the
 * matching local where text and server filter through the shared helper, and hands both to
 * SmartUtilWs.WsUpdateLocal together with a local existence check. GetErrorEmptyResultMessage
 * builds the empty-result text and puts the resolved code into the translated message.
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
    ///     Webserviceaction for downloading product tracking histories by filter
    /// </summary>
    [System.Serializable]
    [RestOnlyWsAction]
    public class WsUpdateLocalProductTrackingHistoriesByFilters : WsUpdateLocalByFilters
    {
        /// <summary>
        ///     Property for TrackingCodeRaw
        /// </summary>
        public string TrackingCodeRaw;

        /// <inheritdoc />
        public WsUpdateLocalProductTrackingHistoriesByFilters()
        {
            ProgressBarTitle = "lang:trackingHistory";
            ErrorEmptyResult = "lang:errorNoTrackingHistoryFound";
        }

        /// <inheritdoc />
        public override string GetErrorEmptyResultMessage()
        {
            // The test is made on the unresolved field, so an empty field returns the "lang:" key
            // unchanged and untranslated.
            if (string.IsNullOrEmpty(TrackingCodeRaw))
            {
                return ErrorEmptyResult;
            }

            var trackingCodeRaw = SmartUtil.ReplacePlaceholdersWithValues(TrackingCodeRaw);

            // The translated text is a format string with the code as {0}; for code "X1", {0}
            // becomes "X1", and a template with no {0} comes back unchanged.
            return string.Format(SmartUtil.Translate(ErrorEmptyResult, false), trackingCodeRaw);

        }

        /// <inheritdoc />
        public override bool Perform()
        {
            var trackingCodeRaw = SmartUtil.ReplacePlaceholdersWithValues(TrackingCodeRaw);

            var whereClauses = new List<string>();
            var customFilters = new List<CustomFilter>();

            SmartUtilWsREST.AddCustomFilterAndWhere(SmartUtil.GetProperty(typeof(CsProductTrackingHistory), nameof(CsProductTrackingHistory.TrackingCodeRaw)), trackingCodeRaw, whereClauses, customFilters, "=");

            var Where = string.Join(" AND ", whereClauses);

            // One filter gives a single child with no list condition; an empty list gives null
            // Filters.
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
                // REST call runs.
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.SOAP && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                    throw new WebserviceNotImplementedException();
                
                return SmartUtilWsREST.WsUpdateLocalProductTrackingHistoriesByFilters(this, Where, Filters);
            }, () => DataAccess.Exists(typeof(CsProductTrackingHistory), Where), null, "Die Übertragung der Trackinghistorien war nicht erfolgreich!");

        }
    }
}
