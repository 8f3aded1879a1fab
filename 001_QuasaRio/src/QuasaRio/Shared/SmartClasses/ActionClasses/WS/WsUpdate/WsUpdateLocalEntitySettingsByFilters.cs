using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    ///     Webserviceaction for downloading EntitySettings for specified target type and reference Table
    /// </summary>
    [System.Serializable]
    [RestOnlyWsAction]
    public class WsUpdateLocalEntitySettingsByFilters : WsUpdateLocalByFilters
    {
        /// <summary>
        ///     Webservice targettype to download EntitySettings for
        /// </summary>
        public string TargetType;

        /// <summary>
        ///     Webservice reference table to download EntitySettings for
        /// </summary>
        public string ReferenceTable;

        /// <inheritdoc />
        public WsUpdateLocalEntitySettingsByFilters()
        {
            ProgressBarTitle = "EntitySettings";
            ErrorEmptyResult = "Keine EntitySettings gefunden!";
        }

        /// <inheritdoc />
        public override bool Perform()
        {
            // Single quotes are doubled so the value stays inside the SQL string literal. A null
            // ReferenceTable gives referenceTable = ''. ReferenceTable is not resolved from
            // placeholders, unlike the fields of the other actions.
            string where = $"referenceTable = '{ReferenceTable?.Replace("'", "''")}'";
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.SOAP && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                    throw new WebserviceNotImplementedException();
                
                // TargetType is passed to the server unresolved, while where limits only the local
                // existence check.
                return SmartUtilWsREST.WsUpdateLocalEntitySettingsByFilters(this, TargetType,
                    where);
            }, () => DataAccess.Exists(typeof(CsEntitySettings), where), null,
                "Übertragung der EntitySettings nicht erfolgreich!");
        }
    }
}
