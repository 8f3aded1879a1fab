/*
 * Refreshes storage location proposals for the orders in OrderWsId from the REST web service. The
 * REST helper receives only the action itself. Any filtering by OrderWsId,
 * StorageLocationTypeWsId, its operator or InitialSync therefore reaches it through these fields.
 * The existence check always reports true, so an empty local result never fails on that check.
 */
using QuasaRio.Shared.Util;
using System;
using System.ComponentModel;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    [Serializable]
    [RestOnlyWsAction]
    public class WsUpdateLocalStorageLocationProposalsByOrderWsId : WsUpdateLocalByFilters
    {
        [MultipleValueString]
        public string OrderWsId;

        [Description("Löscht alle StorageLocationProposals zu den Products, die im Auftrag vorkommen")]
        public string StorageLocationTypeWsId;

        public bool InitialSync;
        /// <summary>
        /// Defaults to "=" when no other operator is configured.
        /// </summary>
        public string StorageLocationTypeWsIdOperator = "=";

        public WsUpdateLocalStorageLocationProposalsByOrderWsId()
        {
            ErrorEmptyResult = "Keine Lagerplatzvorschläge gefunden!";
        }


        public override bool Perform()
        {
            // Always true, because the proposals cannot be checked locally by a where clause here.
            bool DataExists() {
                return true;
            }

            return SmartUtilWs.WsUpdateLocal(
                this,
                () => {
                    return SmartUtilWsREST.WsUpdateLocalStorageLocationProposalsByOrderWsId(this);
                },
                DataExists,
                "Keine Lagerplatzvorschläge!",
                "Die Übertragung des Lagerplatzvorschläge war nicht erfolgreich!");
        }
    }
}
