/*
 * Opens the main menu node MainMenuNodeId and returns true; the action can only run while the
 * resolved activity is the main menu activity.
 */
using System;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.Util;
using AndroidCommon.Activities;

namespace AndroidCommon.Actions
{
    public class GotoMainMenuNode : QuasaRio.Shared.SmartClasses.ActionClasses.GotoMainMenuNode
    {
        public override bool Perform()
        {
            SmartActivity currentSmartActivity = ((object)ActionList as SActionList)?.Activity ?? (SmartActivity)QuasaRio.Shared.Util.SmartUtil.CurrentSmartForm;
            // For any other activity the action throws with a German message instead of returning
            // false.
            if (!(currentSmartActivity is SmartMainMenuActivity smav)) throw new ZalraRixException("Action nur im Hauptmenü möglich!");
            
            smav.ShowMainMenuNode(MainMenuNodeId);
            return true;
        }
    }
}
