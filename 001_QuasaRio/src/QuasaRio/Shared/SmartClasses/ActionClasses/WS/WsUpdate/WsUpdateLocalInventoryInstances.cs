using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads all inventory instances into the local table (REST: the service offers no such request over SOAP).
    /// </summary>
    [Serializable]
    [RestOnlyWsAction]
    public class WsUpdateLocalInventoryInstances : WsUpdateLocal
    {
        public WsUpdateLocalInventoryInstances()
        {
            ProgressBarTitle = "lang:inventoryInstances";
            ErrorEmptyResult = "lang:errorNoInventoryInstancesFound";
        }

        public override bool Perform()
        {
            // no filter fields: the whole list is asked for
            string where = "";
            CustomFilter customFilter = null;
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.SOAP && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsREST.WsUpdateLocalInventoryInstances(this, where, customFilter);
            }, () => DataAccess.Exists(typeof(CsInventoryInstance), where), ErrorEmptyResult, "lang:errorTransferInventoryInstancesNotSuccessful");
        }
    }
}
