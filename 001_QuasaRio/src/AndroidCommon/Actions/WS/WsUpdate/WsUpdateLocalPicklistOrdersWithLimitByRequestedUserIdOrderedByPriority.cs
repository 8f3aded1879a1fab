/*
 * Android class with no members of its own; the base is written fully qualified because an
 * unqualified name would resolve to this class itself.
 */
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate;


namespace AndroidCommon.Actions.WS.WsUpdate {
    public class WsUpdateLocalPicklistOrdersWithLimitByRequestedUserIdOrderedByPriority: QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate.WsUpdateLocalPicklistOrdersWithLimitByRequestedUserIdOrderedByPriority {
    }
}
