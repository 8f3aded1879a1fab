/*
 * Opens the main menu activity from the action's activity, sliding the new screen in from the
 * left.
 */
using AndroidCommon.Activities;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Actions
{
	public class GotoMainMenu : QuasaRio.Shared.SmartClasses.ActionClasses.GotoMainMenu
	{
		public override bool Perform()
		{
			// Uses the current smart form when the action list has no activity; the cast throws if
			// it isn't a SmartActivity.
			var activity = (ActionList as SActionList)?.Activity ?? (SmartActivity)SmartUtil.CurrentSmartForm;

			activity.StartActivity(typeof(SmartMainMenuActivity));
			activity.OverridePendingTransition(Resource.Animation.anim_slide_in_left, Resource.Animation.anim_slide_out_left);
			return true;
		}

	}
}
