using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS
{
    /// <summary>
    /// Customer-specific web-service action that calculates a notification threshold. Nothing in the code says from
    /// what or into what, so it has no shared behaviour: IBaseSAction.Perform runs the platform class of its name.
    /// </summary>
    [Serializable]
    public class WsCalculateNotificationThreshold_NY : WsAction
    {
    }
}
