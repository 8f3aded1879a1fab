using Android.App;
using Android.Content.PM;
using Android.OS;
using System;

namespace AndroidCommon.Activities {
	/// <summary>
	/// This class is the data delete menu despite the file name; it is opened from the data menu.
	/// </summary>
	[Activity(ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation, Theme = "@style/CustomMainMenuTheme")]
	public class SmartDataMenuDeleteActivity : SmartMenuActivity {
		// methods
		/// <summary>
		/// Function is automatically called when activity is created
		/// </summary>
		/// <param name="bundle">bundle which is passed to activity</param>
		protected override void OnCreate(Bundle bundle) {
			base.OnCreate(bundle);
			Create();
			// Must follow the base call so the slide-in animation replaces the default open
			// transition.
			OverridePendingTransition(Resource.Animation.anim_slide_in_left, Resource.Animation.anim_slide_out_left);
		}

		/// <summary>
		/// Function builds the view of the activity (called on creation and when configuration changes)
		/// </summary>
		protected override void Create() {
			// Also runs on rotation, so the view is fully rebuilt from the project config each
			// time.
			base.Create();
			MainView = GenerateDataDeleteMenuViewFromProjectConfig();
			SetContentView(MainView);
			SetActionBarWithSeldanixHeader();
			// Focus is reset to the first entry after every rebuild, so keyboard navigation
			// restarts at the top.
			SetFocusToFirstMenuNode();
		}

		/// <summary>
		/// this function is automatically called when back button is pressed
		/// </summary>
		public override void OnBackPressed() {
			// activate transition effect
			base.OnBackPressed();
			// Set after the base call finishes the activity, mirroring the slide used when it
			// opened.
			OverridePendingTransition(Resource.Animation.anim_slide_in_right, Resource.Animation.anim_slide_out_right);
		}

		/// <summary>
		/// this function is automatically called when configuration changes (e.g. user changes orientation)
		/// </summary>
		/// <param name="newConfig">new configuration</param>
		public override void OnConfigurationChanged(Android.Content.Res.Configuration newConfig) {
			base.OnConfigurationChanged(newConfig);
			Create();
			// Forces collection of the discarded view tree after each rebuild on configuration
			// change.
			GC.Collect();
		}
	}
}
