/*
 * Marked [Serializable], this Android subclass of the shared WsUpdateLocalProductByCustom action
 * adds only a constructor that calls base.
 */
using System;
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate;
namespace AndroidCommon.Actions.WS.WsUpdate
{
    [Serializable]
    public class WsUpdateLocalProductByCustom : QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate.WsUpdateLocalProductByCustom
    {
        public WsUpdateLocalProductByCustom() : base()
        {
        }
    }
}
