/*
 * Android class that adds no members; everything comes from the shared class of the same name.
 */
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend;


namespace AndroidCommon.Actions.WS.WsSend {
    public class WsSendLocalAttachments: QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend.WsSendLocalAttachments {
    }
}
