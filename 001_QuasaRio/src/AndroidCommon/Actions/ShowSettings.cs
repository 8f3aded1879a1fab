/*
 * Opens the preferences screen after stopping both of the activity's background checks.
 */
using Android.Content;
using AndroidCommon.Activities;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Actions
{
	public class ShowSettings : QuasaRio.Shared.SmartClasses.ActionClasses.ShowSettings
	{
		public override bool Perform()
		{
			var activity = (ActionList as SActionList)?.Activity ?? (SmartActivity)SmartUtil.CurrentSmartForm;
			activity.StopBackgroundCheckDocked();
			activity.StopBackgroundCheckWs();

			Intent i = new Intent(activity, typeof(SmartPreferenceActivity));
			// The extras pass a slide-animation flag and the access level as text.
			i.PutExtra("ShowSlideAnimation", true);
			i.PutExtra("AccessLevel", AccessLevel.ToString());

			activity.StartActivity(i);
			return true;
		}
	}
}
