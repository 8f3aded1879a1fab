/*
 * Builds one main-menu entry as a view tree, configured from the project configuration and the
 * licensed device. The outer layout carries the margins, height, background and focus behaviour.
 * Inside it sits a fixed-width horizontal row holding an optional icon and then a vertical column
 * with one or two labels. Child view IDs are derived from the caller's id so each part can be
 * found again.
 */
using System;
using Android.Content;
using Android.Widget;
using Android.Views;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace AndroidCommon.CustomControls
{
	public sealed class SmartMainMenuItem : LinearLayout
	{
		public SmartMainMenuItem(SmartActivity activity, int id, bool enabled, string text, string text2, SButtonImage pluginImage, string customPluginImage = null)
			: base(activity)
		{
			Enabled = enabled;

			Focusable = true;
			Clickable = true;
			// Child IDs add offsets to this base: the icon gets +1, the first label +2 and the
			// second label +3, so id 3 yields 300, 301, 302 and 303.
			Id = 100 * id;

			// This flag decides the item height, the label alignment and the label column width
			// below.
			bool useImagePlugin = SmartUtil.ProjectConfig.UsePluginImages && pluginImage != SButtonImage.IMAGE_ICON_NONE;

			// Only devices with a hardware keyboard get focus in touch mode and route touches to
			// the activity's ClickOnTouch handler.
			if (SmartUtilLicense.LicenseDevice.HasHardwareKeyboard)
			{
				FocusableInTouchMode = true;
				Touch += activity.ClickOnTouch;
			}

			// The height is 90 dip with an icon and 55 dip without, truncated to int, with a
			// layout weight of 2.
			LayoutParams itemLayoutParams = new LayoutParams(LayoutParams.MatchParent, (int)(activity.ConvertDip(useImagePlugin ? 90 : 55)), 2);

			// Tablets get twice the phone margins: 16/8 dip versus 8/4 dip.
			if (Util.Util.IsTablet(activity))
			{
				((MarginLayoutParams)itemLayoutParams)
					.SetMargins((int)activity.ConvertDip(16), (int)activity.ConvertDip(8), (int)activity.ConvertDip(16), (int)activity.ConvertDip(8));
			}
			else
			{
				((MarginLayoutParams)itemLayoutParams)
					.SetMargins((int)activity.ConvertDip(8), (int)activity.ConvertDip(4), (int)activity.ConvertDip(8), (int)activity.ConvertDip(4));
			}

			LayoutParameters = itemLayoutParams;

			// The ripple background applies only to MaterialDesignV2 on API 21 or later and does
			// not vary with the enabled state, unlike the fallback.
			if (SmartUtil.ProjectConfig.AppDesign == EAppDesign.MaterialDesignV2 && (int)Android.OS.Build.VERSION.SdkInt >= 21)
			{
				SetBackgroundResource(Resource.Drawable.mainmenuitem_ripple_effect);
			}
			else
			{
				SetBackgroundResource(enabled ? Resource.Drawable.custom_mainmenuitem : Resource.Drawable.mmi_default_normal_disable);
			}
			SetGravity(GravityFlags.Center);

			LinearLayout contentView = new LinearLayout(activity)
			{
				Orientation = Android.Widget.Orientation.Horizontal,
				Enabled = enabled
			};

			if (useImagePlugin)
			{
				ImageView imageView = new ImageView(activity)
				{
					Id = (100 * id) + 1
				};
				// The icon is limited to a 70 dip square and scaled to fit inside it.
				int width = (int)activity.ConvertDip(70);

				imageView.SetScaleType(ImageView.ScaleType.CenterInside);
				imageView.SetAdjustViewBounds(true);
				imageView.SetMaxWidth(width);
				imageView.SetMaxHeight(width);
				imageView.SetImageResource(activity.GetDrawableIdByButtonImage(pluginImage, customPluginImage));

				LinearLayout.LayoutParams layoutParameters = new LayoutParams(LayoutParams.WrapContent, LayoutParams.WrapContent)
				{
					Gravity = GravityFlags.CenterVertical
				};

				((MarginLayoutParams)layoutParameters)
					.SetMargins(0, 0, (int)activity.ConvertDip(10), 0);

				imageView.LayoutParameters = layoutParameters;

				contentView.AddView(imageView);
			}

			LinearLayout labelsLL = new LinearLayout(activity)
			{
				Orientation = Android.Widget.Orientation.Vertical,
				Enabled = enabled
			};

			// With an icon, the label column wraps its text so it sits beside the icon; without
			// one, it fills the row.
			LayoutParams labelsLLLayoutParams = new LayoutParams(useImagePlugin ? LayoutParams.WrapContent : LayoutParams.MatchParent, LayoutParams.MatchParent);
			labelsLL.LayoutParameters = labelsLLLayoutParams;
			labelsLL.SetGravity(GravityFlags.Center);

			TextView textView = new TextView(activity)
			{
				Id = (100 * id) + 2,
				Text = text,
				TextSize = SmartUtil.ProjectConfig.MainMenuNodeLabelTextSize,
				Gravity = useImagePlugin ? GravityFlags.Start : GravityFlags.Center
			};
			textView.SetTextColor(enabled ? activity.MenuNodeTextEnabledColor : activity.MenuNodeTextDisabledColor);

			LayoutParams textViewLayoutParams = new LayoutParams(LayoutParams.MatchParent, LayoutParams.WrapContent);
			textView.LayoutParameters = textViewLayoutParams;
			labelsLL.AddView(textView);

			if (!String.IsNullOrEmpty(text2))
			{
				// The second label is built only for non-empty text2, at a text size 4 below the
				// first label's.
				TextView textView2 = new TextView(activity)
				{
					Id = (100 * id) + 3,
					Text = text2,
					TextSize = SmartUtil.ProjectConfig.MainMenuNodeLabelTextSize - 4,
					Gravity = useImagePlugin ? GravityFlags.Start : GravityFlags.Center
				};
				textView2.SetTextColor(enabled ? activity.MenuNodeTextEnabledColor : activity.MenuNodeTextDisabledColor);
				// Both labels share the same LayoutParams instance.
				textView2.LayoutParameters = textViewLayoutParams;

				labelsLL.AddView(textView2);
			}

			// The row width is fixed at MenuNodeWidth dip rather than following the parent.
			LayoutParams containerLayoutParams = new LayoutParams((int)activity.ConvertDip(SmartActivity.MenuNodeWidth), LayoutParams.MatchParent);
			contentView.LayoutParameters = containerLayoutParams;

			contentView.AddView(labelsLL);
			AddView(contentView);
		}
	}
}
