using Android.App;
using Android.Content.PM;
using Android.OS;
using System;

namespace AndroidCommon.Activities {
	/// <summary>
	/// This class is the data menu despite the file name; it opens the delete menu and an export
	/// activity.
	/// </summary>
	[Activity(ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation, Theme = "@style/CustomMainMenuTheme")]
	public class SmartDataMenuActivity : SmartMenuActivity {
		// statics
		public static Type DataMenuExportActivity;

		// methods
		/// <summary>
		/// Function is automatically called when activity is created
		/// </summary>
		/// <param name="bundle">bundle which is passed to activity</param>
		protected override void OnCreate(Bundle bundle) {
			base.OnCreate(bundle);
			Create();
			// Slides in from the left; back navigation reverses it with the right-hand animations.
			OverridePendingTransition(Resource.Animation.anim_slide_in_left, Resource.Animation.anim_slide_out_left);
		}

		/// <summary>
		/// Function builds the view of the activity (called on creation and when configuration changes)
		/// </summary>
		protected override void Create() {
			base.Create();
			// The delete menu type is fixed, while the export target comes from the static field.
			MainView = GenerateDataMenuViewFromProjectConfig(DataMenuExportActivity, typeof(SmartDataMenuDeleteActivity));
			SetContentView(MainView);
			SetActionBarWithSeldanixHeader();
			SetFocusToFirstMenuNode();
		}

		/// <summary>
		/// this function is automatically called when back button is pressed
		/// </summary>
		public override void OnBackPressed() {
			// activate transition effect
			base.OnBackPressed();
			// Called after the base handler so the closing slide overrides the default exit
			// animation.
			OverridePendingTransition(Resource.Animation.anim_slide_in_right, Resource.Animation.anim_slide_out_right);
		}

		/// <summary>
		/// this function is automatically called when configuration changes (e.g. user changes orientation)
		/// </summary>
		/// <param name="newConfig">new configuration</param>
		public override void OnConfigurationChanged(Android.Content.Res.Configuration newConfig) {
			base.OnConfigurationChanged(newConfig);
			Create();
			// Collects the previous view after rebuilding on rotation, which does not recreate the
			// activity.
			GC.Collect();
		}
	}
}
