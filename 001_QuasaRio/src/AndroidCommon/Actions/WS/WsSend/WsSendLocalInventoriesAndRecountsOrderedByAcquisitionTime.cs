/*
 * Android class with no members of its own; its base is named in full because the two share a
 * simple name.
 */
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend;


namespace AndroidCommon.Actions.WS.WsSend {
    public class WsSendLocalInventoriesAndRecountsOrderedByAcquisitionTime: QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend.WsSendLocalInventoriesAndRecountsOrderedByAcquisitionTime {
    }
}
