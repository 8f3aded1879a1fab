/*
 * Empty Android subclass; every member, including how proposals are fetched and stored, is
 * inherited from its same-named base.
 */
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate;


namespace AndroidCommon.Actions.WS.WsUpdate {
    public class WsUpdateLocalStorageLocationProposalsByPicklistOrderNo: QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate.WsUpdateLocalStorageLocationProposalsByPicklistOrderNo {
    }
}
