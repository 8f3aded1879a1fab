/*
 * Reloads all settings from the REST web service. The fetch passes only the action itself, and
 * success is judged by whether any CsSetting row exists at all, because the existence check passes
 * no where clause. IgnoreClient is set to true in the constructor.
 */
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using Newtonsoft.Json;
using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    [Serializable]
    [RestOnlyWsAction]
    public class WsUpdateLocalSettingsByFilters : WsUpdateLocalByFilters
    {
        public WsUpdateLocalSettingsByFilters()
        {
            ProgressBarTitle = "Settings";
            ErrorEmptyResult = "Keine Settings gefunden!";

            IgnoreClient = true;
        }

        public override bool Perform()
        {
            bool DataExists() {
                // A null where clause checks the whole CsSetting table, since no filter values
                // exist here.
                return DataAccess.Exists(typeof(CsSetting), null);
            }

            return SmartUtilWs.WsUpdateLocal(
                this,
                () => {
                    if (SmartUtil.ProjectConfig.Webservice == EWebservice.SOAP && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable) {
                        throw new WebserviceNotImplementedException();
                    } else {
                        return SmartUtilWsREST.WsUpdateLocalSettingsByFilters(this);
                    }
                },
                DataExists,
                null,
                "Die Übertragung der Settings war nicht erfolgreich!");
        }
    }
}
