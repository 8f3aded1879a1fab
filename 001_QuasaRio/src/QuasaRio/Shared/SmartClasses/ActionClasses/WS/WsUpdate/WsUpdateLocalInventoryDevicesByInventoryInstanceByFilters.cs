/*
 * Downloads the inventory devices of one inventory instance from the REST webservice, optionally
 * narrowed to a serial number, and checks the local table with the same conditions. The instance
 * id always becomes a local where clause and is handed to the REST call as its own argument. Only
 * the serial number goes through the shared helper into the server filter list. The joined Where
 * serves both the REST call and the local existence check passed to SmartUtilWs.WsUpdateLocal.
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
    ///     Webserviceaction for downloading inventory devices for specified inventory instance by filter
    /// </summary>
    [System.Serializable]
    [RestOnlyWsAction]
    public class WsUpdateLocalInventoryDevicesByInventoryInstanceByFilters : WsUpdateLocalByFilters
    {
        /// <summary>
        ///     Property for inventory instance wsId
        /// </summary>
        public string InventoryInstanceWsId;

        /// <summary>
        ///     Property for serialno
        /// </summary>
        public string DeviceSerialNo;

        /// <inheritdoc />
        public WsUpdateLocalInventoryDevicesByInventoryInstanceByFilters()
        {
            ProgressBarTitle = "Inventurgeräte";
            ErrorEmptyResult = "Keine Inventurgeräte gefunden!";
        }

        /// <inheritdoc />
        public override bool Perform()
        {
            var replacedInventoryInstanceWsId = SmartUtil.ReplacePlaceholdersWithValues(InventoryInstanceWsId);
            var deviceSerialNo = SmartUtil.ReplacePlaceholdersWithValues(DeviceSerialNo);

            var whereClauses = new List<string>();
            var customFilters = new List<CustomFilter>();

            // Single quotes are doubled for the SQL literal, so "A'1" becomes 'A''1'; a null id
            // renders as inventoryInstanceWsId = ''. This clause is local only, and the server
            // gets the id separately.
            whereClauses.Add($"inventoryInstanceWsId = '{replacedInventoryInstanceWsId?.Replace("'", "''")}'");

            SmartUtilWsREST.AddCustomFilterAndWhere(SmartUtil.GetProperty(typeof(CsInventoryDevice), nameof(CsInventoryDevice.DeviceSerialNo)), deviceSerialNo, whereClauses, customFilters, "=");

            var Where = string.Join(" AND ", whereClauses);

            // With only the serial number filter, Filters wraps one child and no list condition;
            // if the helper added nothing, Filters is null.
            var Filters = customFilters.Count > 0
                ? new CustomFilter
                {
                    FilterListCondition = customFilters.Count > 1 ? "AND" : null,
                    Filters = customFilters
                }
                : null;

            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                // Under SOAP this throws only when the project config demands it; otherwise the
                // REST call runs.
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.SOAP && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                    throw new WebserviceNotImplementedException();
                
                return SmartUtilWsREST.WsUpdateLocalInventoryDevicesByInventoryInstanceByFilters(this,
                    replacedInventoryInstanceWsId, Where, Filters);
            }, () => DataAccess.Exists(typeof(CsInventoryDevice), Where), null,
                "Die Übertragung der Inventurgeräte war nicht erfolgreich!");
        }
    }
}
