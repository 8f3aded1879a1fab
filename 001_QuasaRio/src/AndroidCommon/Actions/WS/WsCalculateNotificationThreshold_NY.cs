/*
 * Re-declares the shared WsCalculateNotificationThreshold_NY action for Android; the parameterless
 * constructor only chains to base, so all behaviour is inherited.
 */
using QuasaRio.Shared.SmartClasses.ActionClasses.WS;
namespace AndroidCommon.Actions.WS
{
    public class WsCalculateNotificationThreshold_NY : QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsCalculateNotificationThreshold_NY
    {
        public WsCalculateNotificationThreshold_NY() : base()
        {
        }
    }
}
