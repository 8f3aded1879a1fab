/*
 * Downloads work activities from the REST webservice without any filter and judges the result by
 * whether the local work activity table holds any row at all.
 */
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    ///     Webserviceaction for downloading work activities
    /// </summary>
    [System.Serializable]
    [RestOnlyWsAction]
    public class WsUpdateLocalWorkActivitiesByFilters : WsUpdateLocalByFilters
    {
        /// <inheritdoc />
        public WsUpdateLocalWorkActivitiesByFilters()
        {
            ProgressBarTitle = "Tätigkeiten";
            ErrorEmptyResult = "Keine Tätigkeiten gefunden!";
        }

        /// <inheritdoc />
        public override bool Perform()
        {
            // A null where clause makes the check look at the whole table, not only at rows from
            // this download.
            bool DataExists()
            {
                return
                    DataAccess.Exists(typeof(CsWorkActivity), null);
            }

            // Unlike the sibling actions, this one passes ErrorEmptyResult explicitly where they
            // pass null.
            return SmartUtilWs.WsUpdateLocal(this,
                () =>
                {
                    if (SmartUtil.ProjectConfig.Webservice == EWebservice.SOAP && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                        throw new WebserviceNotImplementedException();
                    
                    return SmartUtilWsREST.WsUpdateLocalWorkActivitiesByFilters(
                       this);
                }, DataExists, ErrorEmptyResult,
                "Die Übertragung der Tätigkeiten war nicht erfolgreich!");
        }
    }
}
