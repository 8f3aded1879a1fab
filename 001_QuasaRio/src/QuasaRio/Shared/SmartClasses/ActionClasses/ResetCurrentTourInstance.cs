/*
 * Resets the tour instance held in SmartUtil.CurrentOrder. It deletes its shipments, transfers and
 * transfer items, and clears the inProgress and processed flags on the instance, its items and any
 * linked transfer orders. All of this runs in one DataCapture transaction that this action always
 * opens itself. Any exception rolls back and is rethrown; otherwise it returns true.
 */
using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Setzt die aktuelle Tourinstanz zurück.
    /// </summary>
    [Serializable]
    public class ResetCurrentTourInstance : IBaseSAction
    {
        #region Interface-Implementierungen

        /// <summary>
        /// Ausführen der Aktion
        /// </summary>
        /// <returns>Wahr, wenn die Aktion erfolgreich war</returns>
        public override bool Perform()
        {
            // Doubling single quotes keeps the WsId valid inside the quoted SQL literals below;
            // for example, A'B becomes A''B.
            string escapedWsId = SmartUtil.CurrentOrder.WsId?.Replace("'", "''");

            DataAccess.BeginTransaction(EDatabase.DataCapture);            
            try
            {
            DataAccess.DeleteAll(typeof (CsShipment), "tourInstanceWsId = '" + escapedWsId + "'");             
            DataAccess.SendSqlWithoutResult(typeof(CsTourInstanceItem), $"UPDATE cstourinstanceitem SET inProgress = 0, processed = 0 WHERE orderId = {SmartUtil.CurrentOrder.Id}");
            // The tour instance row is matched by CurrentOrder.Id, just as its items are matched
            // by orderId.
            DataAccess.SendSqlWithoutResult(typeof(CsTourInstance), $"UPDATE cstourinstance SET inProgress = 0, processed = 0 WHERE id = {SmartUtil.CurrentOrder.Id}");
            // Transfer items are deleted before transfers because their subquery looks up the
            // cstransfer rows; reversing the order would leave the items behind.
            DataAccess.DeleteAll(typeof(CsTransferItem), "captureId IN (SELECT id FROM cstransfer WHERE referenceTable = 'cstourinstance' AND referenceTableFk = '" + escapedWsId + "')");                     
            DataAccess.DeleteAll(typeof(CsTransfer), "referenceTable = 'cstourinstance' AND referenceTableFk = '" + escapedWsId + "'");

            // Transfer order tables are touched only when both exist. Items without a wsId are
            // deleted, and the remaining items and transfer orders get their flags reset.
            if (DataAccess.TableExists(typeof(CsTransferOrder)) && DataAccess.TableExists(typeof(CsTransferOrderItem)))
            {
                DataAccess.DeleteAll(typeof(CsTransferOrderItem), "wsId IS NULL AND orderId IN (SELECT id FROM cstransferorder WHERE referenceTable = 'cstourinstance' AND referenceTableFk = '" + escapedWsId + "')");
                DataAccess.SendSqlWithoutResult(typeof(CsTransferOrderItem), $"UPDATE cstransferorderitem SET inProgress = 0, processed = 0 WHERE orderId IN (SELECT id FROM cstransferorder WHERE referenceTable = 'cstourinstance' AND referenceTableFk = '" + escapedWsId + "')");
                DataAccess.SendSqlWithoutResult(typeof(CsTransferOrder), $"UPDATE cstransferorder SET inProgress = 0, processed = 0 WHERE referenceTable = 'cstourinstance' AND referenceTableFk = '" + escapedWsId + "'");
            }           

            // Image cleanup runs before the commit, so an exception there also rolls back all the
            // deletions and updates above.
            SmartUtil.CleanUpUnassignedImagesForPlugin(SmartUtil.CurrentPluginConfig);
            DataAccess.CommitTransaction(EDatabase.DataCapture);
            }
            catch
            {
                DataAccess.RollbackTransaction(EDatabase.DataCapture);
                throw;
            }
            return true;
        }

        #endregion
    }
}
