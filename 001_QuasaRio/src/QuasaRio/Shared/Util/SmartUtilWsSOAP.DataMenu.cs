using System;
using System.Collections.Generic;
using System.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;

namespace QuasaRio.Shared.Util
{
    /// <summary>
    /// Data menu: the master data that the import and export tasks exchange with the web services.
    /// </summary>
    public static partial class SmartUtilWsSOAP
    {
        /// <summary>
        /// Reads each master data table (CsProduct, CsStorageLocation) from the web service into the local table (rows
        /// matched by their web-service id). Without a connection a filled table stays with AutoSkipIfNoConnection.
        /// </summary>
        public static void PerformWebserviceMasterDataTables(List<EMasterTable> wsMasterDataTables, List<DateTime> lastImportTimes, bool useLastImportTimesIfPossible, EConnectionMode connectionMode)
        {
            foreach (var masterDataTable in wsMasterDataTables)
            {
                var tableType = Type.GetType(typeof(SDataClass).Namespace + "." + masterDataTable, true, true);
                object[] wsObjects;
                try
                {
                    wsObjects = masterDataTable == EMasterTable.CsProduct ? (object[])GetWsStandardInfo(true).getAllProducts(StandardInfoLoginUser)
                        : masterDataTable == EMasterTable.CsStorageLocation ? GetWsStandardInfo(true).getAllStorageLocation(StandardInfoLoginUser)
                        : null;
                }
                catch (System.Net.WebException)
                {
                    if (DataAccess.IsTableEmpty(tableType) || connectionMode != EConnectionMode.AutoSkipIfNoConnection)
                        throw;
                    continue;
                }
                if (wsObjects == null || wsObjects.Length == 0)
                {
                    throw new ZalraRixException(masterDataTable == EMasterTable.CsProduct ? "Auf dem Server sind keine Artikelstammdaten vorhanden!"
                        : "Auf dem Server sind keine Stammdaten vorhanden! [" + masterDataTable + "]");
                }
                DataAccess.CreateTable(tableType);
                ConvertListFromWsToDbSQLite(tableType, wsObjects.ToList(), null, 0, true);
            }
        }

        /// <summary>False when the service knows products changed after lastImportTime.</summary>
        public static bool WsCheckIfMasterdataIsUpToDate(DateTime lastImportTime, bool useLastImportTime)
        {
            try
            {
                var products = GetWsStandardInfo(true).getProductAfterImporttime(StandardInfoLoginUser, lastImportTime, useLastImportTime);
                return products == null || products.Length == 0;
            }
            catch (Exception e)
            {
                throw new ZalraRixException("Die Übertragung des Artikelstamms war nicht erfolgreich!", e);
            }
        }
    }
}
