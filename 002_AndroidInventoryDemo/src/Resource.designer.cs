#pragma warning disable 1591

namespace AndroidInventoryDemo {
	
	
	/// <summary>
	///  Helper classs that exposes all resoucres within the project
	///  New instances of this class are automatically created by the
	///  Xamarin.Android designer and added to the project as
	///  Resources.Designer.cs
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource {
		static Resource() {
			Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		public static void UpdateIdValues() {
			global::AndroidCommon.Resource.Animation.anim_slide_in_left = global::AndroidInventoryDemo.Resource.Animation.anim_slide_in_left;
			global::AndroidCommon.Resource.Animation.anim_slide_in_right = global::AndroidInventoryDemo.Resource.Animation.anim_slide_in_right;
			global::AndroidCommon.Resource.Animation.anim_slide_out_left = global::AndroidInventoryDemo.Resource.Animation.anim_slide_out_left;
			global::AndroidCommon.Resource.Animation.anim_slide_out_right = global::AndroidInventoryDemo.Resource.Animation.anim_slide_out_right;
			global::AndroidCommon.Resource.Array.authMode = global::AndroidInventoryDemo.Resource.Array.authMode;
			global::AndroidCommon.Resource.Array.authModeValues = global::AndroidInventoryDemo.Resource.Array.authModeValues;
			global::AndroidCommon.Resource.Array.backend = global::AndroidInventoryDemo.Resource.Array.backend;
			global::AndroidCommon.Resource.Array.backendSystemProfiles = global::AndroidInventoryDemo.Resource.Array.backendSystemProfiles;
			global::AndroidCommon.Resource.Array.backendSystemProfilesValues = global::AndroidInventoryDemo.Resource.Array.backendSystemProfilesValues;
			global::AndroidCommon.Resource.Array.backendValues = global::AndroidInventoryDemo.Resource.Array.backendValues;
			global::AndroidCommon.Resource.Array.barcodeTypes = global::AndroidInventoryDemo.Resource.Array.barcodeTypes;
			global::AndroidCommon.Resource.Array.barcodeTypesValues = global::AndroidInventoryDemo.Resource.Array.barcodeTypesValues;
			global::AndroidCommon.Resource.Array.cameraScanEngine = global::AndroidInventoryDemo.Resource.Array.cameraScanEngine;
			global::AndroidCommon.Resource.Array.cameraScanEngineValues = global::AndroidInventoryDemo.Resource.Array.cameraScanEngineValues;
			global::AndroidCommon.Resource.Array.connectionType = global::AndroidInventoryDemo.Resource.Array.connectionType;
			global::AndroidCommon.Resource.Array.connectionTypeValues = global::AndroidInventoryDemo.Resource.Array.connectionTypeValues;
			global::AndroidCommon.Resource.Array.csvNumericFormatLanguages = global::AndroidInventoryDemo.Resource.Array.csvNumericFormatLanguages;
			global::AndroidCommon.Resource.Array.csvNumericFormatLanguagesValues = global::AndroidInventoryDemo.Resource.Array.csvNumericFormatLanguagesValues;
			global::AndroidCommon.Resource.Array.differingQuantityMode = global::AndroidInventoryDemo.Resource.Array.differingQuantityMode;
			global::AndroidCommon.Resource.Array.differingQuantityModeValues = global::AndroidInventoryDemo.Resource.Array.differingQuantityModeValues;
			global::AndroidCommon.Resource.Array.emailSecureSocketOption = global::AndroidInventoryDemo.Resource.Array.emailSecureSocketOption;
			global::AndroidCommon.Resource.Array.emailSecureSocketOptionValues = global::AndroidInventoryDemo.Resource.Array.emailSecureSocketOptionValues;
			global::AndroidCommon.Resource.Array.extraPositionMode = global::AndroidInventoryDemo.Resource.Array.extraPositionMode;
			global::AndroidCommon.Resource.Array.extraPositionModeValues = global::AndroidInventoryDemo.Resource.Array.extraPositionModeValues;
			global::AndroidCommon.Resource.Array.ftpConnectionMode = global::AndroidInventoryDemo.Resource.Array.ftpConnectionMode;
			global::AndroidCommon.Resource.Array.ftpConnectionModeValues = global::AndroidInventoryDemo.Resource.Array.ftpConnectionModeValues;
			global::AndroidCommon.Resource.Array.languages = global::AndroidInventoryDemo.Resource.Array.languages;
			global::AndroidCommon.Resource.Array.languagesValues = global::AndroidInventoryDemo.Resource.Array.languagesValues;
			global::AndroidCommon.Resource.Array.logLevel = global::AndroidInventoryDemo.Resource.Array.logLevel;
			global::AndroidCommon.Resource.Array.logLevelValues = global::AndroidInventoryDemo.Resource.Array.logLevelValues;
			global::AndroidCommon.Resource.Array.loginMode = global::AndroidInventoryDemo.Resource.Array.loginMode;
			global::AndroidCommon.Resource.Array.loginModeValues = global::AndroidInventoryDemo.Resource.Array.loginModeValues;
			global::AndroidCommon.Resource.Array.masterdataMode = global::AndroidInventoryDemo.Resource.Array.masterdataMode;
			global::AndroidCommon.Resource.Array.masterdataModeValues = global::AndroidInventoryDemo.Resource.Array.masterdataModeValues;
			global::AndroidCommon.Resource.Array.orientationMode = global::AndroidInventoryDemo.Resource.Array.orientationMode;
			global::AndroidCommon.Resource.Array.orientationModeValues = global::AndroidInventoryDemo.Resource.Array.orientationModeValues;
			global::AndroidCommon.Resource.Array.storageMethod = global::AndroidInventoryDemo.Resource.Array.storageMethod;
			global::AndroidCommon.Resource.Array.storageMethodValues = global::AndroidInventoryDemo.Resource.Array.storageMethodValues;
			global::AndroidCommon.Resource.Array.syncInterval = global::AndroidInventoryDemo.Resource.Array.syncInterval;
			global::AndroidCommon.Resource.Array.syncIntervalValues = global::AndroidInventoryDemo.Resource.Array.syncIntervalValues;
			global::AndroidCommon.Resource.Array.targetQuantityMethod = global::AndroidInventoryDemo.Resource.Array.targetQuantityMethod;
			global::AndroidCommon.Resource.Array.targetQuantityMethodValues = global::AndroidInventoryDemo.Resource.Array.targetQuantityMethodValues;
			global::AndroidCommon.Resource.Attribute.alpha = global::AndroidInventoryDemo.Resource.Attribute.alpha;
			global::AndroidCommon.Resource.Attribute.coordinatorLayoutStyle = global::AndroidInventoryDemo.Resource.Attribute.coordinatorLayoutStyle;
			global::AndroidCommon.Resource.Attribute.font = global::AndroidInventoryDemo.Resource.Attribute.font;
			global::AndroidCommon.Resource.Attribute.fontProviderAuthority = global::AndroidInventoryDemo.Resource.Attribute.fontProviderAuthority;
			global::AndroidCommon.Resource.Attribute.fontProviderCerts = global::AndroidInventoryDemo.Resource.Attribute.fontProviderCerts;
			global::AndroidCommon.Resource.Attribute.fontProviderFetchStrategy = global::AndroidInventoryDemo.Resource.Attribute.fontProviderFetchStrategy;
			global::AndroidCommon.Resource.Attribute.fontProviderFetchTimeout = global::AndroidInventoryDemo.Resource.Attribute.fontProviderFetchTimeout;
			global::AndroidCommon.Resource.Attribute.fontProviderPackage = global::AndroidInventoryDemo.Resource.Attribute.fontProviderPackage;
			global::AndroidCommon.Resource.Attribute.fontProviderQuery = global::AndroidInventoryDemo.Resource.Attribute.fontProviderQuery;
			global::AndroidCommon.Resource.Attribute.fontStyle = global::AndroidInventoryDemo.Resource.Attribute.fontStyle;
			global::AndroidCommon.Resource.Attribute.fontVariationSettings = global::AndroidInventoryDemo.Resource.Attribute.fontVariationSettings;
			global::AndroidCommon.Resource.Attribute.fontWeight = global::AndroidInventoryDemo.Resource.Attribute.fontWeight;
			global::AndroidCommon.Resource.Attribute.keylines = global::AndroidInventoryDemo.Resource.Attribute.keylines;
			global::AndroidCommon.Resource.Attribute.layout_anchor = global::AndroidInventoryDemo.Resource.Attribute.layout_anchor;
			global::AndroidCommon.Resource.Attribute.layout_anchorGravity = global::AndroidInventoryDemo.Resource.Attribute.layout_anchorGravity;
			global::AndroidCommon.Resource.Attribute.layout_behavior = global::AndroidInventoryDemo.Resource.Attribute.layout_behavior;
			global::AndroidCommon.Resource.Attribute.layout_dodgeInsetEdges = global::AndroidInventoryDemo.Resource.Attribute.layout_dodgeInsetEdges;
			global::AndroidCommon.Resource.Attribute.layout_insetEdge = global::AndroidInventoryDemo.Resource.Attribute.layout_insetEdge;
			global::AndroidCommon.Resource.Attribute.layout_keyline = global::AndroidInventoryDemo.Resource.Attribute.layout_keyline;
			global::AndroidCommon.Resource.Attribute.statusBarBackground = global::AndroidInventoryDemo.Resource.Attribute.statusBarBackground;
			global::AndroidCommon.Resource.Attribute.ttcIndex = global::AndroidInventoryDemo.Resource.Attribute.ttcIndex;
			global::AndroidCommon.Resource.Color.browser_actions_bg_grey = global::AndroidInventoryDemo.Resource.Color.browser_actions_bg_grey;
			global::AndroidCommon.Resource.Color.browser_actions_divider_color = global::AndroidInventoryDemo.Resource.Color.browser_actions_divider_color;
			global::AndroidCommon.Resource.Color.browser_actions_text_color = global::AndroidInventoryDemo.Resource.Color.browser_actions_text_color;
			global::AndroidCommon.Resource.Color.browser_actions_title_color = global::AndroidInventoryDemo.Resource.Color.browser_actions_title_color;
			global::AndroidCommon.Resource.Color.notification_action_color_filter = global::AndroidInventoryDemo.Resource.Color.notification_action_color_filter;
			global::AndroidCommon.Resource.Color.notification_icon_bg_color = global::AndroidInventoryDemo.Resource.Color.notification_icon_bg_color;
			global::AndroidCommon.Resource.Color.notification_material_background_media_default_color = global::AndroidInventoryDemo.Resource.Color.notification_material_background_media_default_color;
			global::AndroidCommon.Resource.Color.primary_text_default_material_dark = global::AndroidInventoryDemo.Resource.Color.primary_text_default_material_dark;
			global::AndroidCommon.Resource.Color.ripple_material_light = global::AndroidInventoryDemo.Resource.Color.ripple_material_light;
			global::AndroidCommon.Resource.Color.secondary_text_default_material_dark = global::AndroidInventoryDemo.Resource.Color.secondary_text_default_material_dark;
			global::AndroidCommon.Resource.Color.secondary_text_default_material_light = global::AndroidInventoryDemo.Resource.Color.secondary_text_default_material_light;
			global::AndroidCommon.Resource.Dimension.browser_actions_context_menu_max_width = global::AndroidInventoryDemo.Resource.Dimension.browser_actions_context_menu_max_width;
			global::AndroidCommon.Resource.Dimension.browser_actions_context_menu_min_padding = global::AndroidInventoryDemo.Resource.Dimension.browser_actions_context_menu_min_padding;
			global::AndroidCommon.Resource.Dimension.compat_button_inset_horizontal_material = global::AndroidInventoryDemo.Resource.Dimension.compat_button_inset_horizontal_material;
			global::AndroidCommon.Resource.Dimension.compat_button_inset_vertical_material = global::AndroidInventoryDemo.Resource.Dimension.compat_button_inset_vertical_material;
			global::AndroidCommon.Resource.Dimension.compat_button_padding_horizontal_material = global::AndroidInventoryDemo.Resource.Dimension.compat_button_padding_horizontal_material;
			global::AndroidCommon.Resource.Dimension.compat_button_padding_vertical_material = global::AndroidInventoryDemo.Resource.Dimension.compat_button_padding_vertical_material;
			global::AndroidCommon.Resource.Dimension.compat_control_corner_material = global::AndroidInventoryDemo.Resource.Dimension.compat_control_corner_material;
			global::AndroidCommon.Resource.Dimension.compat_notification_large_icon_max_height = global::AndroidInventoryDemo.Resource.Dimension.compat_notification_large_icon_max_height;
			global::AndroidCommon.Resource.Dimension.compat_notification_large_icon_max_width = global::AndroidInventoryDemo.Resource.Dimension.compat_notification_large_icon_max_width;
			global::AndroidCommon.Resource.Dimension.notification_action_icon_size = global::AndroidInventoryDemo.Resource.Dimension.notification_action_icon_size;
			global::AndroidCommon.Resource.Dimension.notification_action_text_size = global::AndroidInventoryDemo.Resource.Dimension.notification_action_text_size;
			global::AndroidCommon.Resource.Dimension.notification_big_circle_margin = global::AndroidInventoryDemo.Resource.Dimension.notification_big_circle_margin;
			global::AndroidCommon.Resource.Dimension.notification_content_margin_start = global::AndroidInventoryDemo.Resource.Dimension.notification_content_margin_start;
			global::AndroidCommon.Resource.Dimension.notification_large_icon_height = global::AndroidInventoryDemo.Resource.Dimension.notification_large_icon_height;
			global::AndroidCommon.Resource.Dimension.notification_large_icon_width = global::AndroidInventoryDemo.Resource.Dimension.notification_large_icon_width;
			global::AndroidCommon.Resource.Dimension.notification_main_column_padding_top = global::AndroidInventoryDemo.Resource.Dimension.notification_main_column_padding_top;
			global::AndroidCommon.Resource.Dimension.notification_media_narrow_margin = global::AndroidInventoryDemo.Resource.Dimension.notification_media_narrow_margin;
			global::AndroidCommon.Resource.Dimension.notification_right_icon_size = global::AndroidInventoryDemo.Resource.Dimension.notification_right_icon_size;
			global::AndroidCommon.Resource.Dimension.notification_right_side_padding_top = global::AndroidInventoryDemo.Resource.Dimension.notification_right_side_padding_top;
			global::AndroidCommon.Resource.Dimension.notification_small_icon_background_padding = global::AndroidInventoryDemo.Resource.Dimension.notification_small_icon_background_padding;
			global::AndroidCommon.Resource.Dimension.notification_small_icon_size_as_large = global::AndroidInventoryDemo.Resource.Dimension.notification_small_icon_size_as_large;
			global::AndroidCommon.Resource.Dimension.notification_subtext_size = global::AndroidInventoryDemo.Resource.Dimension.notification_subtext_size;
			global::AndroidCommon.Resource.Dimension.notification_top_pad = global::AndroidInventoryDemo.Resource.Dimension.notification_top_pad;
			global::AndroidCommon.Resource.Dimension.notification_top_pad_large_text = global::AndroidInventoryDemo.Resource.Dimension.notification_top_pad_large_text;
			global::AndroidCommon.Resource.Dimension.subtitle_corner_radius = global::AndroidInventoryDemo.Resource.Dimension.subtitle_corner_radius;
			global::AndroidCommon.Resource.Dimension.subtitle_outline_width = global::AndroidInventoryDemo.Resource.Dimension.subtitle_outline_width;
			global::AndroidCommon.Resource.Dimension.subtitle_shadow_offset = global::AndroidInventoryDemo.Resource.Dimension.subtitle_shadow_offset;
			global::AndroidCommon.Resource.Dimension.subtitle_shadow_radius = global::AndroidInventoryDemo.Resource.Dimension.subtitle_shadow_radius;
			global::AndroidCommon.Resource.Drawable.add = global::AndroidInventoryDemo.Resource.Drawable.add;
			global::AndroidCommon.Resource.Drawable.add_contact = global::AndroidInventoryDemo.Resource.Drawable.add_contact;
			global::AndroidCommon.Resource.Drawable.add_order = global::AndroidInventoryDemo.Resource.Drawable.add_order;
			global::AndroidCommon.Resource.Drawable.add_order_disabled = global::AndroidInventoryDemo.Resource.Drawable.add_order_disabled;
			global::AndroidCommon.Resource.Drawable.barchart = global::AndroidInventoryDemo.Resource.Drawable.barchart;
			global::AndroidCommon.Resource.Drawable.barcode = global::AndroidInventoryDemo.Resource.Drawable.barcode;
			global::AndroidCommon.Resource.Drawable.barcode_disabled = global::AndroidInventoryDemo.Resource.Drawable.barcode_disabled;
			global::AndroidCommon.Resource.Drawable.bciso0000 = global::AndroidInventoryDemo.Resource.Drawable.bciso0000;
			global::AndroidCommon.Resource.Drawable.bciso0001 = global::AndroidInventoryDemo.Resource.Drawable.bciso0001;
			global::AndroidCommon.Resource.Drawable.bciso0002 = global::AndroidInventoryDemo.Resource.Drawable.bciso0002;
			global::AndroidCommon.Resource.Drawable.bciso0003 = global::AndroidInventoryDemo.Resource.Drawable.bciso0003;
			global::AndroidCommon.Resource.Drawable.bciso0004 = global::AndroidInventoryDemo.Resource.Drawable.bciso0004;
			global::AndroidCommon.Resource.Drawable.bciso0005 = global::AndroidInventoryDemo.Resource.Drawable.bciso0005;
			global::AndroidCommon.Resource.Drawable.bciso0006 = global::AndroidInventoryDemo.Resource.Drawable.bciso0006;
			global::AndroidCommon.Resource.Drawable.bciso0007 = global::AndroidInventoryDemo.Resource.Drawable.bciso0007;
			global::AndroidCommon.Resource.Drawable.bciso0008 = global::AndroidInventoryDemo.Resource.Drawable.bciso0008;
			global::AndroidCommon.Resource.Drawable.bciso0009 = global::AndroidInventoryDemo.Resource.Drawable.bciso0009;
			global::AndroidCommon.Resource.Drawable.bciso0010 = global::AndroidInventoryDemo.Resource.Drawable.bciso0010;
			global::AndroidCommon.Resource.Drawable.bciso0011 = global::AndroidInventoryDemo.Resource.Drawable.bciso0011;
			global::AndroidCommon.Resource.Drawable.bciso0012 = global::AndroidInventoryDemo.Resource.Drawable.bciso0012;
			global::AndroidCommon.Resource.Drawable.bciso0013 = global::AndroidInventoryDemo.Resource.Drawable.bciso0013;
			global::AndroidCommon.Resource.Drawable.bciso0014 = global::AndroidInventoryDemo.Resource.Drawable.bciso0014;
			global::AndroidCommon.Resource.Drawable.bciso0015 = global::AndroidInventoryDemo.Resource.Drawable.bciso0015;
			global::AndroidCommon.Resource.Drawable.bciso0016 = global::AndroidInventoryDemo.Resource.Drawable.bciso0016;
			global::AndroidCommon.Resource.Drawable.bciso0017 = global::AndroidInventoryDemo.Resource.Drawable.bciso0017;
			global::AndroidCommon.Resource.Drawable.bciso0018 = global::AndroidInventoryDemo.Resource.Drawable.bciso0018;
			global::AndroidCommon.Resource.Drawable.bciso0019 = global::AndroidInventoryDemo.Resource.Drawable.bciso0019;
			global::AndroidCommon.Resource.Drawable.bciso0020 = global::AndroidInventoryDemo.Resource.Drawable.bciso0020;
			global::AndroidCommon.Resource.Drawable.bciso0021 = global::AndroidInventoryDemo.Resource.Drawable.bciso0021;
			global::AndroidCommon.Resource.Drawable.bciso0022 = global::AndroidInventoryDemo.Resource.Drawable.bciso0022;
			global::AndroidCommon.Resource.Drawable.bciso0023 = global::AndroidInventoryDemo.Resource.Drawable.bciso0023;
			global::AndroidCommon.Resource.Drawable.bciso0024 = global::AndroidInventoryDemo.Resource.Drawable.bciso0024;
			global::AndroidCommon.Resource.Drawable.bciso0025 = global::AndroidInventoryDemo.Resource.Drawable.bciso0025;
			global::AndroidCommon.Resource.Drawable.bciso0026 = global::AndroidInventoryDemo.Resource.Drawable.bciso0026;
			global::AndroidCommon.Resource.Drawable.bciso0027 = global::AndroidInventoryDemo.Resource.Drawable.bciso0027;
			global::AndroidCommon.Resource.Drawable.bciso0028 = global::AndroidInventoryDemo.Resource.Drawable.bciso0028;
			global::AndroidCommon.Resource.Drawable.bciso0029 = global::AndroidInventoryDemo.Resource.Drawable.bciso0029;
			global::AndroidCommon.Resource.Drawable.bciso0030 = global::AndroidInventoryDemo.Resource.Drawable.bciso0030;
			global::AndroidCommon.Resource.Drawable.bciso0031 = global::AndroidInventoryDemo.Resource.Drawable.bciso0031;
			global::AndroidCommon.Resource.Drawable.bciso0032 = global::AndroidInventoryDemo.Resource.Drawable.bciso0032;
			global::AndroidCommon.Resource.Drawable.bciso0033 = global::AndroidInventoryDemo.Resource.Drawable.bciso0033;
			global::AndroidCommon.Resource.Drawable.bciso0034 = global::AndroidInventoryDemo.Resource.Drawable.bciso0034;
			global::AndroidCommon.Resource.Drawable.bciso0035 = global::AndroidInventoryDemo.Resource.Drawable.bciso0035;
			global::AndroidCommon.Resource.Drawable.bciso0036 = global::AndroidInventoryDemo.Resource.Drawable.bciso0036;
			global::AndroidCommon.Resource.Drawable.bciso0037 = global::AndroidInventoryDemo.Resource.Drawable.bciso0037;
			global::AndroidCommon.Resource.Drawable.bciso0038 = global::AndroidInventoryDemo.Resource.Drawable.bciso0038;
			global::AndroidCommon.Resource.Drawable.bciso0039 = global::AndroidInventoryDemo.Resource.Drawable.bciso0039;
			global::AndroidCommon.Resource.Drawable.bciso0040 = global::AndroidInventoryDemo.Resource.Drawable.bciso0040;
			global::AndroidCommon.Resource.Drawable.bciso0041 = global::AndroidInventoryDemo.Resource.Drawable.bciso0041;
			global::AndroidCommon.Resource.Drawable.bciso0042 = global::AndroidInventoryDemo.Resource.Drawable.bciso0042;
			global::AndroidCommon.Resource.Drawable.bciso0043 = global::AndroidInventoryDemo.Resource.Drawable.bciso0043;
			global::AndroidCommon.Resource.Drawable.bciso0044 = global::AndroidInventoryDemo.Resource.Drawable.bciso0044;
			global::AndroidCommon.Resource.Drawable.bciso0045 = global::AndroidInventoryDemo.Resource.Drawable.bciso0045;
			global::AndroidCommon.Resource.Drawable.bciso0046 = global::AndroidInventoryDemo.Resource.Drawable.bciso0046;
			global::AndroidCommon.Resource.Drawable.bciso0047 = global::AndroidInventoryDemo.Resource.Drawable.bciso0047;
			global::AndroidCommon.Resource.Drawable.bciso0048 = global::AndroidInventoryDemo.Resource.Drawable.bciso0048;
			global::AndroidCommon.Resource.Drawable.bciso0049 = global::AndroidInventoryDemo.Resource.Drawable.bciso0049;
			global::AndroidCommon.Resource.Drawable.bciso0050 = global::AndroidInventoryDemo.Resource.Drawable.bciso0050;
			global::AndroidCommon.Resource.Drawable.bciso0051 = global::AndroidInventoryDemo.Resource.Drawable.bciso0051;
			global::AndroidCommon.Resource.Drawable.bciso0052 = global::AndroidInventoryDemo.Resource.Drawable.bciso0052;
			global::AndroidCommon.Resource.Drawable.bciso0053 = global::AndroidInventoryDemo.Resource.Drawable.bciso0053;
			global::AndroidCommon.Resource.Drawable.bciso0054 = global::AndroidInventoryDemo.Resource.Drawable.bciso0054;
			global::AndroidCommon.Resource.Drawable.bciso0055 = global::AndroidInventoryDemo.Resource.Drawable.bciso0055;
			global::AndroidCommon.Resource.Drawable.bciso0056 = global::AndroidInventoryDemo.Resource.Drawable.bciso0056;
			global::AndroidCommon.Resource.Drawable.bciso0057 = global::AndroidInventoryDemo.Resource.Drawable.bciso0057;
			global::AndroidCommon.Resource.Drawable.bciso0058 = global::AndroidInventoryDemo.Resource.Drawable.bciso0058;
			global::AndroidCommon.Resource.Drawable.bciso0059 = global::AndroidInventoryDemo.Resource.Drawable.bciso0059;
			global::AndroidCommon.Resource.Drawable.bciso0060 = global::AndroidInventoryDemo.Resource.Drawable.bciso0060;
			global::AndroidCommon.Resource.Drawable.bestbefore_check = global::AndroidInventoryDemo.Resource.Drawable.bestbefore_check;
			global::AndroidCommon.Resource.Drawable.birthday_box = global::AndroidInventoryDemo.Resource.Drawable.birthday_box;
			global::AndroidCommon.Resource.Drawable.bluetooth_active = global::AndroidInventoryDemo.Resource.Drawable.bluetooth_active;
			global::AndroidCommon.Resource.Drawable.bluetooth_inactive = global::AndroidInventoryDemo.Resource.Drawable.bluetooth_inactive;
			global::AndroidCommon.Resource.Drawable.btn_check_off_focused_holo_light = global::AndroidInventoryDemo.Resource.Drawable.btn_check_off_focused_holo_light;
			global::AndroidCommon.Resource.Drawable.btn_check_off_holo_light = global::AndroidInventoryDemo.Resource.Drawable.btn_check_off_holo_light;
			global::AndroidCommon.Resource.Drawable.btn_check_on_focused_holo_light = global::AndroidInventoryDemo.Resource.Drawable.btn_check_on_focused_holo_light;
			global::AndroidCommon.Resource.Drawable.btn_check_on_holo_light = global::AndroidInventoryDemo.Resource.Drawable.btn_check_on_holo_light;
			global::AndroidCommon.Resource.Drawable.btn_check_on_holo_light_disabled = global::AndroidInventoryDemo.Resource.Drawable.btn_check_on_holo_light_disabled;
			global::AndroidCommon.Resource.Drawable.btn_radio_off_disabled_focused_holo_light = global::AndroidInventoryDemo.Resource.Drawable.btn_radio_off_disabled_focused_holo_light;
			global::AndroidCommon.Resource.Drawable.btn_radio_off_disabled_holo_light = global::AndroidInventoryDemo.Resource.Drawable.btn_radio_off_disabled_holo_light;
			global::AndroidCommon.Resource.Drawable.btn_radio_off_focused_holo_light = global::AndroidInventoryDemo.Resource.Drawable.btn_radio_off_focused_holo_light;
			global::AndroidCommon.Resource.Drawable.btn_radio_off_holo_light = global::AndroidInventoryDemo.Resource.Drawable.btn_radio_off_holo_light;
			global::AndroidCommon.Resource.Drawable.btn_radio_off_pressed_holo_light = global::AndroidInventoryDemo.Resource.Drawable.btn_radio_off_pressed_holo_light;
			global::AndroidCommon.Resource.Drawable.btn_radio_on_disabled_focused_holo_light = global::AndroidInventoryDemo.Resource.Drawable.btn_radio_on_disabled_focused_holo_light;
			global::AndroidCommon.Resource.Drawable.btn_radio_on_disabled_holo_light = global::AndroidInventoryDemo.Resource.Drawable.btn_radio_on_disabled_holo_light;
			global::AndroidCommon.Resource.Drawable.btn_radio_on_focused_holo_light = global::AndroidInventoryDemo.Resource.Drawable.btn_radio_on_focused_holo_light;
			global::AndroidCommon.Resource.Drawable.btn_radio_on_holo_light = global::AndroidInventoryDemo.Resource.Drawable.btn_radio_on_holo_light;
			global::AndroidCommon.Resource.Drawable.btn_radio_on_pressed_holo_light = global::AndroidInventoryDemo.Resource.Drawable.btn_radio_on_pressed_holo_light;
			global::AndroidCommon.Resource.Drawable.button = global::AndroidInventoryDemo.Resource.Drawable.button;
			global::AndroidCommon.Resource.Drawable.button_down = global::AndroidInventoryDemo.Resource.Drawable.button_down;
			global::AndroidCommon.Resource.Drawable.button_hover = global::AndroidInventoryDemo.Resource.Drawable.button_hover;
			global::AndroidCommon.Resource.Drawable.button_selector = global::AndroidInventoryDemo.Resource.Drawable.button_selector;
			global::AndroidCommon.Resource.Drawable.calendar = global::AndroidInventoryDemo.Resource.Drawable.calendar;
			global::AndroidCommon.Resource.Drawable.calendar_disabled = global::AndroidInventoryDemo.Resource.Drawable.calendar_disabled;
			global::AndroidCommon.Resource.Drawable.camera = global::AndroidInventoryDemo.Resource.Drawable.camera;
			global::AndroidCommon.Resource.Drawable.cancel = global::AndroidInventoryDemo.Resource.Drawable.cancel;
			global::AndroidCommon.Resource.Drawable.cancel_disabled = global::AndroidInventoryDemo.Resource.Drawable.cancel_disabled;
			global::AndroidCommon.Resource.Drawable.capture = global::AndroidInventoryDemo.Resource.Drawable.capture;
			global::AndroidCommon.Resource.Drawable.car_leave_carpark = global::AndroidInventoryDemo.Resource.Drawable.car_leave_carpark;
			global::AndroidCommon.Resource.Drawable.car_man = global::AndroidInventoryDemo.Resource.Drawable.car_man;
			global::AndroidCommon.Resource.Drawable.charge_inventory = global::AndroidInventoryDemo.Resource.Drawable.charge_inventory;
			global::AndroidCommon.Resource.Drawable.circle_green = global::AndroidInventoryDemo.Resource.Drawable.circle_green;
			global::AndroidCommon.Resource.Drawable.circle_red = global::AndroidInventoryDemo.Resource.Drawable.circle_red;
			global::AndroidCommon.Resource.Drawable.clock = global::AndroidInventoryDemo.Resource.Drawable.clock;
			global::AndroidCommon.Resource.Drawable.clock_disabled = global::AndroidInventoryDemo.Resource.Drawable.clock_disabled;
			global::AndroidCommon.Resource.Drawable.contact = global::AndroidInventoryDemo.Resource.Drawable.contact;
			global::AndroidCommon.Resource.Drawable.seldanix_menu_background = global::AndroidInventoryDemo.Resource.Drawable.seldanix_menu_background;
			global::AndroidCommon.Resource.Drawable.seldanix_menu_header = global::AndroidInventoryDemo.Resource.Drawable.seldanix_menu_header;
			global::AndroidCommon.Resource.Drawable.cs_progress_indeterminate = global::AndroidInventoryDemo.Resource.Drawable.cs_progress_indeterminate;
			global::AndroidCommon.Resource.Drawable.custom_checkbox = global::AndroidInventoryDemo.Resource.Drawable.custom_checkbox;
			global::AndroidCommon.Resource.Drawable.custom_edit_text = global::AndroidInventoryDemo.Resource.Drawable.custom_edit_text;
			global::AndroidCommon.Resource.Drawable.custom_edit_text_no_highlight = global::AndroidInventoryDemo.Resource.Drawable.custom_edit_text_no_highlight;
			global::AndroidCommon.Resource.Drawable.custom_mainmenuitem = global::AndroidInventoryDemo.Resource.Drawable.custom_mainmenuitem;
			global::AndroidCommon.Resource.Drawable.custom_mainmenuitem2 = global::AndroidInventoryDemo.Resource.Drawable.custom_mainmenuitem2;
			global::AndroidCommon.Resource.Drawable.custom_radiobutton = global::AndroidInventoryDemo.Resource.Drawable.custom_radiobutton;
			global::AndroidCommon.Resource.Drawable.custom_spinner = global::AndroidInventoryDemo.Resource.Drawable.custom_spinner;
			global::AndroidCommon.Resource.Drawable.custom_spinner_default = global::AndroidInventoryDemo.Resource.Drawable.custom_spinner_default;
			global::AndroidCommon.Resource.Drawable.custom_spinner_disabled = global::AndroidInventoryDemo.Resource.Drawable.custom_spinner_disabled;
			global::AndroidCommon.Resource.Drawable.custom_spinner_error = global::AndroidInventoryDemo.Resource.Drawable.custom_spinner_error;
			global::AndroidCommon.Resource.Drawable.custom_spinner_focused = global::AndroidInventoryDemo.Resource.Drawable.custom_spinner_focused;
			global::AndroidCommon.Resource.Drawable.custom_spinner_pressed = global::AndroidInventoryDemo.Resource.Drawable.custom_spinner_pressed;
			global::AndroidCommon.Resource.Drawable.customer_not_found = global::AndroidInventoryDemo.Resource.Drawable.customer_not_found;
			global::AndroidCommon.Resource.Drawable.customer_refusal = global::AndroidInventoryDemo.Resource.Drawable.customer_refusal;
			global::AndroidCommon.Resource.Drawable.datadelete = global::AndroidInventoryDemo.Resource.Drawable.datadelete;
			global::AndroidCommon.Resource.Drawable.datadelete_disabled = global::AndroidInventoryDemo.Resource.Drawable.datadelete_disabled;
			global::AndroidCommon.Resource.Drawable.dataexport = global::AndroidInventoryDemo.Resource.Drawable.dataexport;
			global::AndroidCommon.Resource.Drawable.dataexport_disabled = global::AndroidInventoryDemo.Resource.Drawable.dataexport_disabled;
			global::AndroidCommon.Resource.Drawable.dataimport = global::AndroidInventoryDemo.Resource.Drawable.dataimport;
			global::AndroidCommon.Resource.Drawable.deliveryshiplist = global::AndroidInventoryDemo.Resource.Drawable.deliveryshiplist;
			global::AndroidCommon.Resource.Drawable.deliverytransport = global::AndroidInventoryDemo.Resource.Drawable.deliverytransport;
			global::AndroidCommon.Resource.Drawable.deviceinfo = global::AndroidInventoryDemo.Resource.Drawable.deviceinfo;
			global::AndroidCommon.Resource.Drawable.dialog_error = global::AndroidInventoryDemo.Resource.Drawable.dialog_error;
			global::AndroidCommon.Resource.Drawable.dialog_info = global::AndroidInventoryDemo.Resource.Drawable.dialog_info;
			global::AndroidCommon.Resource.Drawable.dialog_question = global::AndroidInventoryDemo.Resource.Drawable.dialog_question;
			global::AndroidCommon.Resource.Drawable.dialog_warning = global::AndroidInventoryDemo.Resource.Drawable.dialog_warning;
			global::AndroidCommon.Resource.Drawable.edit = global::AndroidInventoryDemo.Resource.Drawable.edit;
			global::AndroidCommon.Resource.Drawable.edit_disabled = global::AndroidInventoryDemo.Resource.Drawable.edit_disabled;
			global::AndroidCommon.Resource.Drawable.edit_find = global::AndroidInventoryDemo.Resource.Drawable.edit_find;
			global::AndroidCommon.Resource.Drawable.edit_find_disabled = global::AndroidInventoryDemo.Resource.Drawable.edit_find_disabled;
			global::AndroidCommon.Resource.Drawable.erase = global::AndroidInventoryDemo.Resource.Drawable.erase;
			global::AndroidCommon.Resource.Drawable.erase_disabled = global::AndroidInventoryDemo.Resource.Drawable.erase_disabled;
			global::AndroidCommon.Resource.Drawable.export = global::AndroidInventoryDemo.Resource.Drawable.export;
			global::AndroidCommon.Resource.Drawable.export_disabled = global::AndroidInventoryDemo.Resource.Drawable.export_disabled;
			global::AndroidCommon.Resource.Drawable.flag_at = global::AndroidInventoryDemo.Resource.Drawable.flag_at;
			global::AndroidCommon.Resource.Drawable.flag_ba = global::AndroidInventoryDemo.Resource.Drawable.flag_ba;
			global::AndroidCommon.Resource.Drawable.flag_be = global::AndroidInventoryDemo.Resource.Drawable.flag_be;
			global::AndroidCommon.Resource.Drawable.flag_bg = global::AndroidInventoryDemo.Resource.Drawable.flag_bg;
			global::AndroidCommon.Resource.Drawable.flag_ch = global::AndroidInventoryDemo.Resource.Drawable.flag_ch;
			global::AndroidCommon.Resource.Drawable.flag_cz = global::AndroidInventoryDemo.Resource.Drawable.flag_cz;
			global::AndroidCommon.Resource.Drawable.flag_de = global::AndroidInventoryDemo.Resource.Drawable.flag_de;
			global::AndroidCommon.Resource.Drawable.flag_dk = global::AndroidInventoryDemo.Resource.Drawable.flag_dk;
			global::AndroidCommon.Resource.Drawable.flag_ee = global::AndroidInventoryDemo.Resource.Drawable.flag_ee;
			global::AndroidCommon.Resource.Drawable.flag_es = global::AndroidInventoryDemo.Resource.Drawable.flag_es;
			global::AndroidCommon.Resource.Drawable.flag_fi = global::AndroidInventoryDemo.Resource.Drawable.flag_fi;
			global::AndroidCommon.Resource.Drawable.flag_fr = global::AndroidInventoryDemo.Resource.Drawable.flag_fr;
			global::AndroidCommon.Resource.Drawable.flag_gb = global::AndroidInventoryDemo.Resource.Drawable.flag_gb;
			global::AndroidCommon.Resource.Drawable.flag_hr = global::AndroidInventoryDemo.Resource.Drawable.flag_hr;
			global::AndroidCommon.Resource.Drawable.flag_hu = global::AndroidInventoryDemo.Resource.Drawable.flag_hu;
			global::AndroidCommon.Resource.Drawable.flag_it = global::AndroidInventoryDemo.Resource.Drawable.flag_it;
			global::AndroidCommon.Resource.Drawable.flag_lt = global::AndroidInventoryDemo.Resource.Drawable.flag_lt;
			global::AndroidCommon.Resource.Drawable.flag_lu = global::AndroidInventoryDemo.Resource.Drawable.flag_lu;
			global::AndroidCommon.Resource.Drawable.flag_lv = global::AndroidInventoryDemo.Resource.Drawable.flag_lv;
			global::AndroidCommon.Resource.Drawable.flag_ma = global::AndroidInventoryDemo.Resource.Drawable.flag_ma;
			global::AndroidCommon.Resource.Drawable.flag_me = global::AndroidInventoryDemo.Resource.Drawable.flag_me;
			global::AndroidCommon.Resource.Drawable.flag_mk = global::AndroidInventoryDemo.Resource.Drawable.flag_mk;
			global::AndroidCommon.Resource.Drawable.flag_nl = global::AndroidInventoryDemo.Resource.Drawable.flag_nl;
			global::AndroidCommon.Resource.Drawable.flag_no = global::AndroidInventoryDemo.Resource.Drawable.flag_no;
			global::AndroidCommon.Resource.Drawable.flag_pl = global::AndroidInventoryDemo.Resource.Drawable.flag_pl;
			global::AndroidCommon.Resource.Drawable.flag_pt = global::AndroidInventoryDemo.Resource.Drawable.flag_pt;
			global::AndroidCommon.Resource.Drawable.flag_ro = global::AndroidInventoryDemo.Resource.Drawable.flag_ro;
			global::AndroidCommon.Resource.Drawable.flag_rs = global::AndroidInventoryDemo.Resource.Drawable.flag_rs;
			global::AndroidCommon.Resource.Drawable.flag_ru = global::AndroidInventoryDemo.Resource.Drawable.flag_ru;
			global::AndroidCommon.Resource.Drawable.flag_se = global::AndroidInventoryDemo.Resource.Drawable.flag_se;
			global::AndroidCommon.Resource.Drawable.flag_si = global::AndroidInventoryDemo.Resource.Drawable.flag_si;
			global::AndroidCommon.Resource.Drawable.flag_sk = global::AndroidInventoryDemo.Resource.Drawable.flag_sk;
			global::AndroidCommon.Resource.Drawable.flag_ua = global::AndroidInventoryDemo.Resource.Drawable.flag_ua;
			global::AndroidCommon.Resource.Drawable.flag_us = global::AndroidInventoryDemo.Resource.Drawable.flag_us;
			global::AndroidCommon.Resource.Drawable.flashlight_off = global::AndroidInventoryDemo.Resource.Drawable.flashlight_off;
			global::AndroidCommon.Resource.Drawable.flashlight_on = global::AndroidInventoryDemo.Resource.Drawable.flashlight_on;
			global::AndroidCommon.Resource.Drawable.full_text_search = global::AndroidInventoryDemo.Resource.Drawable.full_text_search;
			global::AndroidCommon.Resource.Drawable.goodsreceipt = global::AndroidInventoryDemo.Resource.Drawable.goodsreceipt;
			global::AndroidCommon.Resource.Drawable.goodsreceipt_collectivedelivery = global::AndroidInventoryDemo.Resource.Drawable.goodsreceipt_collectivedelivery;
			global::AndroidCommon.Resource.Drawable.goodsreceipt_delivery = global::AndroidInventoryDemo.Resource.Drawable.goodsreceipt_delivery;
			global::AndroidCommon.Resource.Drawable.goodsreceipt_orderhistory = global::AndroidInventoryDemo.Resource.Drawable.goodsreceipt_orderhistory;
			global::AndroidCommon.Resource.Drawable.goodsreceipt_tostorage_withorder = global::AndroidInventoryDemo.Resource.Drawable.goodsreceipt_tostorage_withorder;
			global::AndroidCommon.Resource.Drawable.goodsreceipt_tostorage_withoutorder = global::AndroidInventoryDemo.Resource.Drawable.goodsreceipt_tostorage_withoutorder;
			global::AndroidCommon.Resource.Drawable.goodsreceipt_tostore_withorder = global::AndroidInventoryDemo.Resource.Drawable.goodsreceipt_tostore_withorder;
			global::AndroidCommon.Resource.Drawable.goodsreceipt_tostore_withoutorder = global::AndroidInventoryDemo.Resource.Drawable.goodsreceipt_tostore_withoutorder;
			global::AndroidCommon.Resource.Drawable.goodsreturn = global::AndroidInventoryDemo.Resource.Drawable.goodsreturn;
			global::AndroidCommon.Resource.Drawable.ic_action_back = global::AndroidInventoryDemo.Resource.Drawable.ic_action_back;
			global::AndroidCommon.Resource.Drawable.ic_action_cancel = global::AndroidInventoryDemo.Resource.Drawable.ic_action_cancel;
			global::AndroidCommon.Resource.Drawable.ic_action_collapse = global::AndroidInventoryDemo.Resource.Drawable.ic_action_collapse;
			global::AndroidCommon.Resource.Drawable.ic_action_expand = global::AndroidInventoryDemo.Resource.Drawable.ic_action_expand;
			global::AndroidCommon.Resource.Drawable.ic_action_keyboard = global::AndroidInventoryDemo.Resource.Drawable.ic_action_keyboard;
			global::AndroidCommon.Resource.Drawable.ic_action_keyboard_close = global::AndroidInventoryDemo.Resource.Drawable.ic_action_keyboard_close;
			global::AndroidCommon.Resource.Drawable.ic_action_keyboard_close_dark = global::AndroidInventoryDemo.Resource.Drawable.ic_action_keyboard_close_dark;
			global::AndroidCommon.Resource.Drawable.ic_action_keyboard_dark = global::AndroidInventoryDemo.Resource.Drawable.ic_action_keyboard_dark;
			global::AndroidCommon.Resource.Drawable.ic_action_overflow = global::AndroidInventoryDemo.Resource.Drawable.ic_action_overflow;
			global::AndroidCommon.Resource.Drawable.ic_action_settings = global::AndroidInventoryDemo.Resource.Drawable.ic_action_settings;
			global::AndroidCommon.Resource.Drawable.ic_action_settings_dark = global::AndroidInventoryDemo.Resource.Drawable.ic_action_settings_dark;
			global::AndroidCommon.Resource.Drawable.ic_action_sort_by_size = global::AndroidInventoryDemo.Resource.Drawable.ic_action_sort_by_size;
			global::AndroidCommon.Resource.Drawable.ic_launcher = global::AndroidInventoryDemo.Resource.Drawable.ic_launcher;
			global::AndroidCommon.Resource.Drawable.inventory = global::AndroidInventoryDemo.Resource.Drawable.inventory;
			global::AndroidCommon.Resource.Drawable.keyboard = global::AndroidInventoryDemo.Resource.Drawable.keyboard;
			global::AndroidCommon.Resource.Drawable.keys = global::AndroidInventoryDemo.Resource.Drawable.keys;
			global::AndroidCommon.Resource.Drawable.keys_input = global::AndroidInventoryDemo.Resource.Drawable.keys_input;
			global::AndroidCommon.Resource.Drawable.keys_output = global::AndroidInventoryDemo.Resource.Drawable.keys_output;
			global::AndroidCommon.Resource.Drawable.label_print = global::AndroidInventoryDemo.Resource.Drawable.label_print;
			global::AndroidCommon.Resource.Drawable.list = global::AndroidInventoryDemo.Resource.Drawable.list;
			global::AndroidCommon.Resource.Drawable.list_disabled = global::AndroidInventoryDemo.Resource.Drawable.list_disabled;
			global::AndroidCommon.Resource.Drawable.list_settings = global::AndroidInventoryDemo.Resource.Drawable.list_settings;
			global::AndroidCommon.Resource.Drawable.login = global::AndroidInventoryDemo.Resource.Drawable.login;
			global::AndroidCommon.Resource.Drawable.logo = global::AndroidInventoryDemo.Resource.Drawable.logo;
			global::AndroidCommon.Resource.Drawable.masterdata = global::AndroidInventoryDemo.Resource.Drawable.masterdata;
			global::AndroidCommon.Resource.Drawable.masterdata_barcode = global::AndroidInventoryDemo.Resource.Drawable.masterdata_barcode;
			global::AndroidCommon.Resource.Drawable.mitarbeiterkarte = global::AndroidInventoryDemo.Resource.Drawable.mitarbeiterkarte;
			global::AndroidCommon.Resource.Drawable.mmi_default_hover = global::AndroidInventoryDemo.Resource.Drawable.mmi_default_hover;
			global::AndroidCommon.Resource.Drawable.mmi_default_normal = global::AndroidInventoryDemo.Resource.Drawable.mmi_default_normal;
			global::AndroidCommon.Resource.Drawable.mmi_default_normal_disable = global::AndroidInventoryDemo.Resource.Drawable.mmi_default_normal_disable;
			global::AndroidCommon.Resource.Drawable.mmi_default_pressed = global::AndroidInventoryDemo.Resource.Drawable.mmi_default_pressed;
			global::AndroidCommon.Resource.Drawable.network = global::AndroidInventoryDemo.Resource.Drawable.network;
			global::AndroidCommon.Resource.Drawable.network_disabled = global::AndroidInventoryDemo.Resource.Drawable.network_disabled;
			global::AndroidCommon.Resource.Drawable.network_offline = global::AndroidInventoryDemo.Resource.Drawable.network_offline;
			global::AndroidCommon.Resource.Drawable.no_picture = global::AndroidInventoryDemo.Resource.Drawable.no_picture;
			global::AndroidCommon.Resource.Drawable.notification_action_background = global::AndroidInventoryDemo.Resource.Drawable.notification_action_background;
			global::AndroidCommon.Resource.Drawable.notification_bg = global::AndroidInventoryDemo.Resource.Drawable.notification_bg;
			global::AndroidCommon.Resource.Drawable.notification_bg_low = global::AndroidInventoryDemo.Resource.Drawable.notification_bg_low;
			global::AndroidCommon.Resource.Drawable.notification_bg_low_normal = global::AndroidInventoryDemo.Resource.Drawable.notification_bg_low_normal;
			global::AndroidCommon.Resource.Drawable.notification_bg_low_pressed = global::AndroidInventoryDemo.Resource.Drawable.notification_bg_low_pressed;
			global::AndroidCommon.Resource.Drawable.notification_bg_normal = global::AndroidInventoryDemo.Resource.Drawable.notification_bg_normal;
			global::AndroidCommon.Resource.Drawable.notification_bg_normal_pressed = global::AndroidInventoryDemo.Resource.Drawable.notification_bg_normal_pressed;
			global::AndroidCommon.Resource.Drawable.notification_icon_background = global::AndroidInventoryDemo.Resource.Drawable.notification_icon_background;
			global::AndroidCommon.Resource.Drawable.notification_template_icon_bg = global::AndroidInventoryDemo.Resource.Drawable.notification_template_icon_bg;
			global::AndroidCommon.Resource.Drawable.notification_template_icon_low_bg = global::AndroidInventoryDemo.Resource.Drawable.notification_template_icon_low_bg;
			global::AndroidCommon.Resource.Drawable.notification_tile_bg = global::AndroidInventoryDemo.Resource.Drawable.notification_tile_bg;
			global::AndroidCommon.Resource.Drawable.notify_panel_notification_icon_bg = global::AndroidInventoryDemo.Resource.Drawable.notify_panel_notification_icon_bg;
			global::AndroidCommon.Resource.Drawable.ok_apply = global::AndroidInventoryDemo.Resource.Drawable.ok_apply;
			global::AndroidCommon.Resource.Drawable.ok_apply_disabled = global::AndroidInventoryDemo.Resource.Drawable.ok_apply_disabled;
			global::AndroidCommon.Resource.Drawable.one_arrow_down = global::AndroidInventoryDemo.Resource.Drawable.one_arrow_down;
			global::AndroidCommon.Resource.Drawable.one_arrow_right = global::AndroidInventoryDemo.Resource.Drawable.one_arrow_right;
			global::AndroidCommon.Resource.Drawable.one_arrow_right_disabled = global::AndroidInventoryDemo.Resource.Drawable.one_arrow_right_disabled;
			global::AndroidCommon.Resource.Drawable.one_arrow_up = global::AndroidInventoryDemo.Resource.Drawable.one_arrow_up;
			global::AndroidCommon.Resource.Drawable.package_broken = global::AndroidInventoryDemo.Resource.Drawable.package_broken;
			global::AndroidCommon.Resource.Drawable.package_open = global::AndroidInventoryDemo.Resource.Drawable.package_open;
			global::AndroidCommon.Resource.Drawable.package_stolen = global::AndroidInventoryDemo.Resource.Drawable.package_stolen;
			global::AndroidCommon.Resource.Drawable.pallet = global::AndroidInventoryDemo.Resource.Drawable.pallet;
			global::AndroidCommon.Resource.Drawable.phone = global::AndroidInventoryDemo.Resource.Drawable.phone;
			global::AndroidCommon.Resource.Drawable.phone_disabled = global::AndroidInventoryDemo.Resource.Drawable.phone_disabled;
			global::AndroidCommon.Resource.Drawable.photos = global::AndroidInventoryDemo.Resource.Drawable.photos;
			global::AndroidCommon.Resource.Drawable.photos_disabled = global::AndroidInventoryDemo.Resource.Drawable.photos_disabled;
			global::AndroidCommon.Resource.Drawable.picking = global::AndroidInventoryDemo.Resource.Drawable.picking;
			global::AndroidCommon.Resource.Drawable.picture = global::AndroidInventoryDemo.Resource.Drawable.picture;
			global::AndroidCommon.Resource.Drawable.picture_box = global::AndroidInventoryDemo.Resource.Drawable.picture_box;
			global::AndroidCommon.Resource.Drawable.picture_disabled = global::AndroidInventoryDemo.Resource.Drawable.picture_disabled;
			global::AndroidCommon.Resource.Drawable.picture_shopwindow = global::AndroidInventoryDemo.Resource.Drawable.picture_shopwindow;
			global::AndroidCommon.Resource.Drawable.popupinfo = global::AndroidInventoryDemo.Resource.Drawable.popupinfo;
			global::AndroidCommon.Resource.Drawable.popupinfo2 = global::AndroidInventoryDemo.Resource.Drawable.popupinfo2;
			global::AndroidCommon.Resource.Drawable.popupMenuBorder = global::AndroidInventoryDemo.Resource.Drawable.popupMenuBorder;
			global::AndroidCommon.Resource.Drawable.price_change = global::AndroidInventoryDemo.Resource.Drawable.price_change;
			global::AndroidCommon.Resource.Drawable.price_check = global::AndroidInventoryDemo.Resource.Drawable.price_check;
			global::AndroidCommon.Resource.Drawable.print = global::AndroidInventoryDemo.Resource.Drawable.print;
			global::AndroidCommon.Resource.Drawable.qr_barcode = global::AndroidInventoryDemo.Resource.Drawable.qr_barcode;
			global::AndroidCommon.Resource.Drawable.reload_refresh = global::AndroidInventoryDemo.Resource.Drawable.reload_refresh;
			global::AndroidCommon.Resource.Drawable.remove = global::AndroidInventoryDemo.Resource.Drawable.remove;
			global::AndroidCommon.Resource.Drawable.remove_disabled = global::AndroidInventoryDemo.Resource.Drawable.remove_disabled;
			global::AndroidCommon.Resource.Drawable.reset = global::AndroidInventoryDemo.Resource.Drawable.reset;
			global::AndroidCommon.Resource.Drawable.reset_disabled = global::AndroidInventoryDemo.Resource.Drawable.reset_disabled;
			global::AndroidCommon.Resource.Drawable.rotate = global::AndroidInventoryDemo.Resource.Drawable.rotate;
			global::AndroidCommon.Resource.Drawable.sales = global::AndroidInventoryDemo.Resource.Drawable.sales;
			global::AndroidCommon.Resource.Drawable.save = global::AndroidInventoryDemo.Resource.Drawable.save;
			global::AndroidCommon.Resource.Drawable.save_disabled = global::AndroidInventoryDemo.Resource.Drawable.save_disabled;
			global::AndroidCommon.Resource.Drawable.search = global::AndroidInventoryDemo.Resource.Drawable.search;
			global::AndroidCommon.Resource.Drawable.send_mail = global::AndroidInventoryDemo.Resource.Drawable.send_mail;
			global::AndroidCommon.Resource.Drawable.settings = global::AndroidInventoryDemo.Resource.Drawable.settings;
			global::AndroidCommon.Resource.Drawable.signature = global::AndroidInventoryDemo.Resource.Drawable.signature;
			global::AndroidCommon.Resource.Drawable.signature_watermark = global::AndroidInventoryDemo.Resource.Drawable.signature_watermark;
			global::AndroidCommon.Resource.Drawable.splash = global::AndroidInventoryDemo.Resource.Drawable.splash;
			global::AndroidCommon.Resource.Drawable.splash_watch_square = global::AndroidInventoryDemo.Resource.Drawable.splash_watch_square;
			global::AndroidCommon.Resource.Drawable.stockcorrection = global::AndroidInventoryDemo.Resource.Drawable.stockcorrection;
			global::AndroidCommon.Resource.Drawable.stocktransfer = global::AndroidInventoryDemo.Resource.Drawable.stocktransfer;
			global::AndroidCommon.Resource.Drawable.stocktransfer_retrieve = global::AndroidInventoryDemo.Resource.Drawable.stocktransfer_retrieve;
			global::AndroidCommon.Resource.Drawable.stocktransfer_storagetostore = global::AndroidInventoryDemo.Resource.Drawable.stocktransfer_storagetostore;
			global::AndroidCommon.Resource.Drawable.stocktransfer_store = global::AndroidInventoryDemo.Resource.Drawable.stocktransfer_store;
			global::AndroidCommon.Resource.Drawable.stocktransfer_storetostorage = global::AndroidInventoryDemo.Resource.Drawable.stocktransfer_storetostorage;
			global::AndroidCommon.Resource.Drawable.storage = global::AndroidInventoryDemo.Resource.Drawable.storage;
			global::AndroidCommon.Resource.Drawable.storage_check = global::AndroidInventoryDemo.Resource.Drawable.storage_check;
			global::AndroidCommon.Resource.Drawable.survey = global::AndroidInventoryDemo.Resource.Drawable.survey;
			global::AndroidCommon.Resource.Drawable.swap = global::AndroidInventoryDemo.Resource.Drawable.swap;
			global::AndroidCommon.Resource.Drawable.swap_disabled = global::AndroidInventoryDemo.Resource.Drawable.swap_disabled;
			global::AndroidCommon.Resource.Drawable.system_exit = global::AndroidInventoryDemo.Resource.Drawable.system_exit;
			global::AndroidCommon.Resource.Drawable.teamviewer = global::AndroidInventoryDemo.Resource.Drawable.teamviewer;
			global::AndroidCommon.Resource.Drawable.text_clear = global::AndroidInventoryDemo.Resource.Drawable.text_clear;
			global::AndroidCommon.Resource.Drawable.textfield_default = global::AndroidInventoryDemo.Resource.Drawable.textfield_default;
			global::AndroidCommon.Resource.Drawable.textfield_disabled = global::AndroidInventoryDemo.Resource.Drawable.textfield_disabled;
			global::AndroidCommon.Resource.Drawable.textfield_disabled_selected = global::AndroidInventoryDemo.Resource.Drawable.textfield_disabled_selected;
			global::AndroidCommon.Resource.Drawable.textfield_error = global::AndroidInventoryDemo.Resource.Drawable.textfield_error;
			global::AndroidCommon.Resource.Drawable.textfield_pressed = global::AndroidInventoryDemo.Resource.Drawable.textfield_pressed;
			global::AndroidCommon.Resource.Drawable.textfield_selected = global::AndroidInventoryDemo.Resource.Drawable.textfield_selected;
			global::AndroidCommon.Resource.Drawable.transfer = global::AndroidInventoryDemo.Resource.Drawable.transfer;
			global::AndroidCommon.Resource.Drawable.trash = global::AndroidInventoryDemo.Resource.Drawable.trash;
			global::AndroidCommon.Resource.Drawable.two_arrow_right = global::AndroidInventoryDemo.Resource.Drawable.two_arrow_right;
			global::AndroidCommon.Resource.Id.SQLData_listView = global::AndroidInventoryDemo.Resource.Id.SQLData_listView;
			global::AndroidCommon.Resource.Id.action0 = global::AndroidInventoryDemo.Resource.Id.action0;
			global::AndroidCommon.Resource.Id.action_container = global::AndroidInventoryDemo.Resource.Id.action_container;
			global::AndroidCommon.Resource.Id.action_divider = global::AndroidInventoryDemo.Resource.Id.action_divider;
			global::AndroidCommon.Resource.Id.action_image = global::AndroidInventoryDemo.Resource.Id.action_image;
			global::AndroidCommon.Resource.Id.action_text = global::AndroidInventoryDemo.Resource.Id.action_text;
			global::AndroidCommon.Resource.Id.actions = global::AndroidInventoryDemo.Resource.Id.actions;
			global::AndroidCommon.Resource.Id.add_button = global::AndroidInventoryDemo.Resource.Id.add_button;
			global::AndroidCommon.Resource.Id.add_imageview = global::AndroidInventoryDemo.Resource.Id.add_imageview;
			global::AndroidCommon.Resource.Id.all = global::AndroidInventoryDemo.Resource.Id.all;
			global::AndroidCommon.Resource.Id.async = global::AndroidInventoryDemo.Resource.Id.async;
			global::AndroidCommon.Resource.Id.autoCompleteItem = global::AndroidInventoryDemo.Resource.Id.autoCompleteItem;
			global::AndroidCommon.Resource.Id.autologin_row = global::AndroidInventoryDemo.Resource.Id.autologin_row;
			global::AndroidCommon.Resource.Id.batteryStatus_text = global::AndroidInventoryDemo.Resource.Id.batteryStatus_text;
			global::AndroidCommon.Resource.Id.blocking = global::AndroidInventoryDemo.Resource.Id.blocking;
			global::AndroidCommon.Resource.Id.bottom = global::AndroidInventoryDemo.Resource.Id.bottom;
			global::AndroidCommon.Resource.Id.browser_actions_header_text = global::AndroidInventoryDemo.Resource.Id.browser_actions_header_text;
			global::AndroidCommon.Resource.Id.browser_actions_menu_item_icon = global::AndroidInventoryDemo.Resource.Id.browser_actions_menu_item_icon;
			global::AndroidCommon.Resource.Id.browser_actions_menu_item_text = global::AndroidInventoryDemo.Resource.Id.browser_actions_menu_item_text;
			global::AndroidCommon.Resource.Id.browser_actions_menu_items = global::AndroidInventoryDemo.Resource.Id.browser_actions_menu_items;
			global::AndroidCommon.Resource.Id.browser_actions_menu_view = global::AndroidInventoryDemo.Resource.Id.browser_actions_menu_view;
			global::AndroidCommon.Resource.Id.button_scan = global::AndroidInventoryDemo.Resource.Id.button_scan;
			global::AndroidCommon.Resource.Id.buttons_box = global::AndroidInventoryDemo.Resource.Id.buttons_box;
			global::AndroidCommon.Resource.Id.cancel_action = global::AndroidInventoryDemo.Resource.Id.cancel_action;
			global::AndroidCommon.Resource.Id.capture_box = global::AndroidInventoryDemo.Resource.Id.capture_box;
			global::AndroidCommon.Resource.Id.center = global::AndroidInventoryDemo.Resource.Id.center;
			global::AndroidCommon.Resource.Id.center_horizontal = global::AndroidInventoryDemo.Resource.Id.center_horizontal;
			global::AndroidCommon.Resource.Id.center_vertical = global::AndroidInventoryDemo.Resource.Id.center_vertical;
			global::AndroidCommon.Resource.Id.chronometer = global::AndroidInventoryDemo.Resource.Id.chronometer;
			global::AndroidCommon.Resource.Id.clip_horizontal = global::AndroidInventoryDemo.Resource.Id.clip_horizontal;
			global::AndroidCommon.Resource.Id.clip_vertical = global::AndroidInventoryDemo.Resource.Id.clip_vertical;
			global::AndroidCommon.Resource.Id.clockLayout = global::AndroidInventoryDemo.Resource.Id.clockLayout;
			global::AndroidCommon.Resource.Id.contentFrame = global::AndroidInventoryDemo.Resource.Id.contentFrame;
			global::AndroidCommon.Resource.Id.currentClient_box = global::AndroidInventoryDemo.Resource.Id.currentClient_box;
			global::AndroidCommon.Resource.Id.currentClient_text = global::AndroidInventoryDemo.Resource.Id.currentClient_text;
			global::AndroidCommon.Resource.Id.currentUser_box = global::AndroidInventoryDemo.Resource.Id.currentUser_box;
			global::AndroidCommon.Resource.Id.currentUser_text = global::AndroidInventoryDemo.Resource.Id.currentUser_text;
			global::AndroidCommon.Resource.Id.current_value = global::AndroidInventoryDemo.Resource.Id.current_value;
			global::AndroidCommon.Resource.Id.delete_button = global::AndroidInventoryDemo.Resource.Id.delete_button;
			global::AndroidCommon.Resource.Id.delete_imageview = global::AndroidInventoryDemo.Resource.Id.delete_imageview;
			global::AndroidCommon.Resource.Id.deviceNo_box = global::AndroidInventoryDemo.Resource.Id.deviceNo_box;
			global::AndroidCommon.Resource.Id.deviceNo_text = global::AndroidInventoryDemo.Resource.Id.deviceNo_text;
			global::AndroidCommon.Resource.Id.edit_button = global::AndroidInventoryDemo.Resource.Id.edit_button;
			global::AndroidCommon.Resource.Id.edit_imageview = global::AndroidInventoryDemo.Resource.Id.edit_imageview;
			global::AndroidCommon.Resource.Id.end = global::AndroidInventoryDemo.Resource.Id.end;
			global::AndroidCommon.Resource.Id.end_padder = global::AndroidInventoryDemo.Resource.Id.end_padder;
			global::AndroidCommon.Resource.Id.fill = global::AndroidInventoryDemo.Resource.Id.fill;
			global::AndroidCommon.Resource.Id.fill_horizontal = global::AndroidInventoryDemo.Resource.Id.fill_horizontal;
			global::AndroidCommon.Resource.Id.fill_vertical = global::AndroidInventoryDemo.Resource.Id.fill_vertical;
			global::AndroidCommon.Resource.Id.forever = global::AndroidInventoryDemo.Resource.Id.forever;
			global::AndroidCommon.Resource.Id.header_image = global::AndroidInventoryDemo.Resource.Id.header_image;
			global::AndroidCommon.Resource.Id.icon = global::AndroidInventoryDemo.Resource.Id.icon;
			global::AndroidCommon.Resource.Id.icon_group = global::AndroidInventoryDemo.Resource.Id.icon_group;
			global::AndroidCommon.Resource.Id.info = global::AndroidInventoryDemo.Resource.Id.info;
			global::AndroidCommon.Resource.Id.italic = global::AndroidInventoryDemo.Resource.Id.italic;
			global::AndroidCommon.Resource.Id.left = global::AndroidInventoryDemo.Resource.Id.left;
			global::AndroidCommon.Resource.Id.line1 = global::AndroidInventoryDemo.Resource.Id.line1;
			global::AndroidCommon.Resource.Id.line3 = global::AndroidInventoryDemo.Resource.Id.line3;
			global::AndroidCommon.Resource.Id.linearLayout1 = global::AndroidInventoryDemo.Resource.Id.linearLayout1;
			global::AndroidCommon.Resource.Id.linearLayout2 = global::AndroidInventoryDemo.Resource.Id.linearLayout2;
			global::AndroidCommon.Resource.Id.list_box = global::AndroidInventoryDemo.Resource.Id.list_box;
			global::AndroidCommon.Resource.Id.loginButton_imageview = global::AndroidInventoryDemo.Resource.Id.loginButton_imageview;
			global::AndroidCommon.Resource.Id.loginButton_label = global::AndroidInventoryDemo.Resource.Id.loginButton_label;
			global::AndroidCommon.Resource.Id.loginClient_innerPanel = global::AndroidInventoryDemo.Resource.Id.loginClient_innerPanel;
			global::AndroidCommon.Resource.Id.loginClient_label = global::AndroidInventoryDemo.Resource.Id.loginClient_label;
			global::AndroidCommon.Resource.Id.loginClient_panel = global::AndroidInventoryDemo.Resource.Id.loginClient_panel;
			global::AndroidCommon.Resource.Id.loginClient_spinner = global::AndroidInventoryDemo.Resource.Id.loginClient_spinner;
			global::AndroidCommon.Resource.Id.loginClient_sync = global::AndroidInventoryDemo.Resource.Id.loginClient_sync;
			global::AndroidCommon.Resource.Id.loginName_label = global::AndroidInventoryDemo.Resource.Id.loginName_label;
			global::AndroidCommon.Resource.Id.loginName_text = global::AndroidInventoryDemo.Resource.Id.loginName_text;
			global::AndroidCommon.Resource.Id.loginPassword_label = global::AndroidInventoryDemo.Resource.Id.loginPassword_label;
			global::AndroidCommon.Resource.Id.loginPassword_text = global::AndroidInventoryDemo.Resource.Id.loginPassword_text;
			global::AndroidCommon.Resource.Id.login_button = global::AndroidInventoryDemo.Resource.Id.login_button;
			global::AndroidCommon.Resource.Id.max_value = global::AndroidInventoryDemo.Resource.Id.max_value;
			global::AndroidCommon.Resource.Id.media_actions = global::AndroidInventoryDemo.Resource.Id.media_actions;
			global::AndroidCommon.Resource.Id.menuDeviceNoVersion = global::AndroidInventoryDemo.Resource.Id.menuDeviceNoVersion;
			global::AndroidCommon.Resource.Id.menuInfoBatteryStatus = global::AndroidInventoryDemo.Resource.Id.menuInfoBatteryStatus;
			global::AndroidCommon.Resource.Id.menuInfoClient = global::AndroidInventoryDemo.Resource.Id.menuInfoClient;
			global::AndroidCommon.Resource.Id.menuInfoCurrentUser = global::AndroidInventoryDemo.Resource.Id.menuInfoCurrentUser;
			global::AndroidCommon.Resource.Id.menuInfoTime = global::AndroidInventoryDemo.Resource.Id.menuInfoTime;
			global::AndroidCommon.Resource.Id.menuInfoVersion = global::AndroidInventoryDemo.Resource.Id.menuInfoVersion;
			global::AndroidCommon.Resource.Id.menuInfoWifi = global::AndroidInventoryDemo.Resource.Id.menuInfoWifi;
			global::AndroidCommon.Resource.Id.menu_bluetooth = global::AndroidInventoryDemo.Resource.Id.menu_bluetooth;
			global::AndroidCommon.Resource.Id.menu_connectionstatuscircle = global::AndroidInventoryDemo.Resource.Id.menu_connectionstatuscircle;
			global::AndroidCommon.Resource.Id.menu_keyboard = global::AndroidInventoryDemo.Resource.Id.menu_keyboard;
			global::AndroidCommon.Resource.Id.menu_popupmenu = global::AndroidInventoryDemo.Resource.Id.menu_popupmenu;
			global::AndroidCommon.Resource.Id.menu_selectlanguage = global::AndroidInventoryDemo.Resource.Id.menu_selectlanguage;
			global::AndroidCommon.Resource.Id.menu_sorting = global::AndroidInventoryDemo.Resource.Id.menu_sorting;
			global::AndroidCommon.Resource.Id.menu_teamviewer = global::AndroidInventoryDemo.Resource.Id.menu_teamviewer;
			global::AndroidCommon.Resource.Id.min_value = global::AndroidInventoryDemo.Resource.Id.min_value;
			global::AndroidCommon.Resource.Id.new_devices = global::AndroidInventoryDemo.Resource.Id.new_devices;
			global::AndroidCommon.Resource.Id.newpassword_box = global::AndroidInventoryDemo.Resource.Id.newpassword_box;
			global::AndroidCommon.Resource.Id.newpassword_label = global::AndroidInventoryDemo.Resource.Id.newpassword_label;
			global::AndroidCommon.Resource.Id.newpassword_text = global::AndroidInventoryDemo.Resource.Id.newpassword_text;
			global::AndroidCommon.Resource.Id.none = global::AndroidInventoryDemo.Resource.Id.none;
			global::AndroidCommon.Resource.Id.normal = global::AndroidInventoryDemo.Resource.Id.normal;
			global::AndroidCommon.Resource.Id.notification_background = global::AndroidInventoryDemo.Resource.Id.notification_background;
			global::AndroidCommon.Resource.Id.notification_main_column = global::AndroidInventoryDemo.Resource.Id.notification_main_column;
			global::AndroidCommon.Resource.Id.notification_main_column_container = global::AndroidInventoryDemo.Resource.Id.notification_main_column_container;
			global::AndroidCommon.Resource.Id.oldpassword_box = global::AndroidInventoryDemo.Resource.Id.oldpassword_box;
			global::AndroidCommon.Resource.Id.oldpassword_label = global::AndroidInventoryDemo.Resource.Id.oldpassword_label;
			global::AndroidCommon.Resource.Id.oldpassword_text = global::AndroidInventoryDemo.Resource.Id.oldpassword_text;
			global::AndroidCommon.Resource.Id.paired_devices = global::AndroidInventoryDemo.Resource.Id.paired_devices;
			global::AndroidCommon.Resource.Id.password_box = global::AndroidInventoryDemo.Resource.Id.password_box;
			global::AndroidCommon.Resource.Id.password_label = global::AndroidInventoryDemo.Resource.Id.password_label;
			global::AndroidCommon.Resource.Id.password_text = global::AndroidInventoryDemo.Resource.Id.password_text;
			global::AndroidCommon.Resource.Id.picture_row = global::AndroidInventoryDemo.Resource.Id.picture_row;
			global::AndroidCommon.Resource.Id.right = global::AndroidInventoryDemo.Resource.Id.right;
			global::AndroidCommon.Resource.Id.right_icon = global::AndroidInventoryDemo.Resource.Id.right_icon;
			global::AndroidCommon.Resource.Id.right_side = global::AndroidInventoryDemo.Resource.Id.right_side;
			global::AndroidCommon.Resource.Id.rootLayout = global::AndroidInventoryDemo.Resource.Id.rootLayout;
			global::AndroidCommon.Resource.Id.root_layout = global::AndroidInventoryDemo.Resource.Id.root_layout;
			global::AndroidCommon.Resource.Id.seek_bar = global::AndroidInventoryDemo.Resource.Id.seek_bar;
			global::AndroidCommon.Resource.Id.splashLayout = global::AndroidInventoryDemo.Resource.Id.splashLayout;
			global::AndroidCommon.Resource.Id.start = global::AndroidInventoryDemo.Resource.Id.start;
			global::AndroidCommon.Resource.Id.status_bar_latest_event_content = global::AndroidInventoryDemo.Resource.Id.status_bar_latest_event_content;
			global::AndroidCommon.Resource.Id.tableLayout = global::AndroidInventoryDemo.Resource.Id.tableLayout;
			global::AndroidCommon.Resource.Id.tag_transition_group = global::AndroidInventoryDemo.Resource.Id.tag_transition_group;
			global::AndroidCommon.Resource.Id.tag_unhandled_key_event_manager = global::AndroidInventoryDemo.Resource.Id.tag_unhandled_key_event_manager;
			global::AndroidCommon.Resource.Id.tag_unhandled_key_listeners = global::AndroidInventoryDemo.Resource.Id.tag_unhandled_key_listeners;
			global::AndroidCommon.Resource.Id.text = global::AndroidInventoryDemo.Resource.Id.text;
			global::AndroidCommon.Resource.Id.text2 = global::AndroidInventoryDemo.Resource.Id.text2;
			global::AndroidCommon.Resource.Id.textView2 = global::AndroidInventoryDemo.Resource.Id.textView2;
			global::AndroidCommon.Resource.Id.time = global::AndroidInventoryDemo.Resource.Id.time;
			global::AndroidCommon.Resource.Id.title = global::AndroidInventoryDemo.Resource.Id.title;
			global::AndroidCommon.Resource.Id.title1_text = global::AndroidInventoryDemo.Resource.Id.title1_text;
			global::AndroidCommon.Resource.Id.title2_text = global::AndroidInventoryDemo.Resource.Id.title2_text;
			global::AndroidCommon.Resource.Id.title_other_devices = global::AndroidInventoryDemo.Resource.Id.title_other_devices;
			global::AndroidCommon.Resource.Id.title_paired_devices = global::AndroidInventoryDemo.Resource.Id.title_paired_devices;
			global::AndroidCommon.Resource.Id.top = global::AndroidInventoryDemo.Resource.Id.top;
			global::AndroidCommon.Resource.Id.username_label = global::AndroidInventoryDemo.Resource.Id.username_label;
			global::AndroidCommon.Resource.Id.username_row = global::AndroidInventoryDemo.Resource.Id.username_row;
			global::AndroidCommon.Resource.Id.username_text = global::AndroidInventoryDemo.Resource.Id.username_text;
			global::AndroidCommon.Resource.Id.userrole_box = global::AndroidInventoryDemo.Resource.Id.userrole_box;
			global::AndroidCommon.Resource.Id.userrole_label = global::AndroidInventoryDemo.Resource.Id.userrole_label;
			global::AndroidCommon.Resource.Id.userrole_spinner = global::AndroidInventoryDemo.Resource.Id.userrole_spinner;
			global::AndroidCommon.Resource.Id.usertype_row = global::AndroidInventoryDemo.Resource.Id.usertype_row;
			global::AndroidCommon.Resource.Id.version_text = global::AndroidInventoryDemo.Resource.Id.version_text;
			global::AndroidCommon.Resource.Id.volumeLayout = global::AndroidInventoryDemo.Resource.Id.volumeLayout;
			global::AndroidCommon.Resource.Id.wifi_box = global::AndroidInventoryDemo.Resource.Id.wifi_box;
			global::AndroidCommon.Resource.Id.wifi_text = global::AndroidInventoryDemo.Resource.Id.wifi_text;
			global::AndroidCommon.Resource.Id.zxingAvoidShadows = global::AndroidInventoryDemo.Resource.Id.zxingAvoidShadows;
			global::AndroidCommon.Resource.Id.zxingPlaceBarcode = global::AndroidInventoryDemo.Resource.Id.zxingPlaceBarcode;
			global::AndroidCommon.Resource.Id.zxingToggleFlashlight = global::AndroidInventoryDemo.Resource.Id.zxingToggleFlashlight;
			global::AndroidCommon.Resource.Integer.cancel_button_image_alpha = global::AndroidInventoryDemo.Resource.Integer.cancel_button_image_alpha;
			global::AndroidCommon.Resource.Integer.status_bar_notification_info_maxnum = global::AndroidInventoryDemo.Resource.Integer.status_bar_notification_info_maxnum;
			global::AndroidCommon.Resource.Layout.AutoCompleteLayout = global::AndroidInventoryDemo.Resource.Layout.AutoCompleteLayout;
			global::AndroidCommon.Resource.Layout.BluetoothDeviceList = global::AndroidInventoryDemo.Resource.Layout.BluetoothDeviceList;
			global::AndroidCommon.Resource.Layout.BluetoothDeviceName = global::AndroidInventoryDemo.Resource.Layout.BluetoothDeviceName;
			global::AndroidCommon.Resource.Layout.browser_actions_context_menu_page = global::AndroidInventoryDemo.Resource.Layout.browser_actions_context_menu_page;
			global::AndroidCommon.Resource.Layout.browser_actions_context_menu_row = global::AndroidInventoryDemo.Resource.Layout.browser_actions_context_menu_row;
			global::AndroidCommon.Resource.Layout.InfoLayout = global::AndroidInventoryDemo.Resource.Layout.InfoLayout;
			global::AndroidCommon.Resource.Layout.notification_action = global::AndroidInventoryDemo.Resource.Layout.notification_action;
			global::AndroidCommon.Resource.Layout.notification_action_tombstone = global::AndroidInventoryDemo.Resource.Layout.notification_action_tombstone;
			global::AndroidCommon.Resource.Layout.notification_media_action = global::AndroidInventoryDemo.Resource.Layout.notification_media_action;
			global::AndroidCommon.Resource.Layout.notification_media_cancel_action = global::AndroidInventoryDemo.Resource.Layout.notification_media_cancel_action;
			global::AndroidCommon.Resource.Layout.notification_template_big_media = global::AndroidInventoryDemo.Resource.Layout.notification_template_big_media;
			global::AndroidCommon.Resource.Layout.notification_template_big_media_custom = global::AndroidInventoryDemo.Resource.Layout.notification_template_big_media_custom;
			global::AndroidCommon.Resource.Layout.notification_template_big_media_narrow = global::AndroidInventoryDemo.Resource.Layout.notification_template_big_media_narrow;
			global::AndroidCommon.Resource.Layout.notification_template_big_media_narrow_custom = global::AndroidInventoryDemo.Resource.Layout.notification_template_big_media_narrow_custom;
			global::AndroidCommon.Resource.Layout.notification_template_custom_big = global::AndroidInventoryDemo.Resource.Layout.notification_template_custom_big;
			global::AndroidCommon.Resource.Layout.notification_template_icon_group = global::AndroidInventoryDemo.Resource.Layout.notification_template_icon_group;
			global::AndroidCommon.Resource.Layout.notification_template_lines_media = global::AndroidInventoryDemo.Resource.Layout.notification_template_lines_media;
			global::AndroidCommon.Resource.Layout.notification_template_media = global::AndroidInventoryDemo.Resource.Layout.notification_template_media;
			global::AndroidCommon.Resource.Layout.notification_template_media_custom = global::AndroidInventoryDemo.Resource.Layout.notification_template_media_custom;
			global::AndroidCommon.Resource.Layout.notification_template_part_chronometer = global::AndroidInventoryDemo.Resource.Layout.notification_template_part_chronometer;
			global::AndroidCommon.Resource.Layout.notification_template_part_time = global::AndroidInventoryDemo.Resource.Layout.notification_template_part_time;
			global::AndroidCommon.Resource.Layout.PictureListLayout = global::AndroidInventoryDemo.Resource.Layout.PictureListLayout;
			global::AndroidCommon.Resource.Layout.Splash = global::AndroidInventoryDemo.Resource.Layout.Splash;
			global::AndroidCommon.Resource.Layout.StartLoginLayout = global::AndroidInventoryDemo.Resource.Layout.StartLoginLayout;
			global::AndroidCommon.Resource.Layout.UserManagementLayout_Page1 = global::AndroidInventoryDemo.Resource.Layout.UserManagementLayout_Page1;
			global::AndroidCommon.Resource.Layout.UserManagementLayout_Page2 = global::AndroidInventoryDemo.Resource.Layout.UserManagementLayout_Page2;
			global::AndroidCommon.Resource.Layout.UserManagementListLayout = global::AndroidInventoryDemo.Resource.Layout.UserManagementListLayout;
			global::AndroidCommon.Resource.Layout.ZxingOverlay = global::AndroidInventoryDemo.Resource.Layout.ZxingOverlay;
			global::AndroidCommon.Resource.Layout.zxingscanneractivitylayout = global::AndroidInventoryDemo.Resource.Layout.zxingscanneractivitylayout;
			global::AndroidCommon.Resource.Layout.zxingscannerfragmentlayout = global::AndroidInventoryDemo.Resource.Layout.zxingscannerfragmentlayout;
			global::AndroidCommon.Resource.Menu.mainMenuPageMenuActions = global::AndroidInventoryDemo.Resource.Menu.mainMenuPageMenuActions;
			global::AndroidCommon.Resource.Menu.pageMenuActions = global::AndroidInventoryDemo.Resource.Menu.pageMenuActions;
			global::AndroidCommon.Resource.Menu.VolumeDialog = global::AndroidInventoryDemo.Resource.Menu.VolumeDialog;
			global::AndroidCommon.Resource.Raw.badbeep = global::AndroidInventoryDemo.Resource.Raw.badbeep;
			global::AndroidCommon.Resource.Raw.beep = global::AndroidInventoryDemo.Resource.Raw.beep;
			global::AndroidCommon.Resource.Raw.camera_swap_icon = global::AndroidInventoryDemo.Resource.Raw.camera_swap_icon;
			global::AndroidCommon.Resource.Raw.camera_swap_icon_pressed = global::AndroidInventoryDemo.Resource.Raw.camera_swap_icon_pressed;
			global::AndroidCommon.Resource.Raw.carbiliconbeep = global::AndroidInventoryDemo.Resource.Raw.carbiliconbeep;
			global::AndroidCommon.Resource.Raw.computerboop = global::AndroidInventoryDemo.Resource.Raw.computerboop;
			global::AndroidCommon.Resource.Raw.error = global::AndroidInventoryDemo.Resource.Raw.error;
			global::AndroidCommon.Resource.Raw.flashlight_turn_off_icon = global::AndroidInventoryDemo.Resource.Raw.flashlight_turn_off_icon;
			global::AndroidCommon.Resource.Raw.flashlight_turn_off_icon_pressed = global::AndroidInventoryDemo.Resource.Raw.flashlight_turn_off_icon_pressed;
			global::AndroidCommon.Resource.Raw.flashlight_turn_on_icon = global::AndroidInventoryDemo.Resource.Raw.flashlight_turn_on_icon;
			global::AndroidCommon.Resource.Raw.flashlight_turn_on_icon_pressed = global::AndroidInventoryDemo.Resource.Raw.flashlight_turn_on_icon_pressed;
			global::AndroidCommon.Resource.Raw.goodbeep = global::AndroidInventoryDemo.Resource.Raw.goodbeep;
			global::AndroidCommon.Resource.Raw.ic_btn_search = global::AndroidInventoryDemo.Resource.Raw.ic_btn_search;
			global::AndroidCommon.Resource.Raw.neutralbeep = global::AndroidInventoryDemo.Resource.Raw.neutralbeep;
			global::AndroidCommon.Resource.Raw.ocr_turn_off_icon = global::AndroidInventoryDemo.Resource.Raw.ocr_turn_off_icon;
			global::AndroidCommon.Resource.Raw.ocr_turn_on_icon = global::AndroidInventoryDemo.Resource.Raw.ocr_turn_on_icon;
			global::AndroidCommon.Resource.Raw.scan_line_blue = global::AndroidInventoryDemo.Resource.Raw.scan_line_blue;
			global::AndroidCommon.Resource.Raw.scan_line_white = global::AndroidInventoryDemo.Resource.Raw.scan_line_white;
			global::AndroidCommon.Resource.Raw.scanbeep = global::AndroidInventoryDemo.Resource.Raw.scanbeep;
			global::AndroidCommon.Resource.Raw.evsanix_logo = global::AndroidInventoryDemo.Resource.Raw.evsanix_logo;
			global::AndroidCommon.Resource.Raw.evsanix_logo2x = global::AndroidInventoryDemo.Resource.Raw.evsanix_logo2x;
			global::AndroidCommon.Resource.Raw.evsanix_logo3x = global::AndroidInventoryDemo.Resource.Raw.evsanix_logo3x;
			global::AndroidCommon.Resource.Raw.evsanix_tracking_logo = global::AndroidInventoryDemo.Resource.Raw.evsanix_tracking_logo;
			global::AndroidCommon.Resource.Raw.evsanix_tracking_logo2x = global::AndroidInventoryDemo.Resource.Raw.evsanix_tracking_logo2x;
			global::AndroidCommon.Resource.Raw.evsanix_tracking_logo3x = global::AndroidInventoryDemo.Resource.Raw.evsanix_tracking_logo3x;
			global::AndroidCommon.Resource.Raw.tonebeep = global::AndroidInventoryDemo.Resource.Raw.tonebeep;
			global::AndroidCommon.Resource.Raw.tracking_beep = global::AndroidInventoryDemo.Resource.Raw.tracking_beep;
			global::AndroidCommon.Resource.Raw.verybadbeep = global::AndroidInventoryDemo.Resource.Raw.verybadbeep;
			global::AndroidCommon.Resource.String.ApplicationName = global::AndroidInventoryDemo.Resource.String.ApplicationName;
			global::AndroidCommon.Resource.String.Hello = global::AndroidInventoryDemo.Resource.String.Hello;
			global::AndroidCommon.Resource.String.appPreTitle = global::AndroidInventoryDemo.Resource.String.appPreTitle;
			global::AndroidCommon.Resource.String.appTitleGoodsReceipt = global::AndroidInventoryDemo.Resource.String.appTitleGoodsReceipt;
			global::AndroidCommon.Resource.String.appTitleInventory = global::AndroidInventoryDemo.Resource.String.appTitleInventory;
			global::AndroidCommon.Resource.String.appTitleOnlineOrder = global::AndroidInventoryDemo.Resource.String.appTitleOnlineOrder;
			global::AndroidCommon.Resource.String.appTitlePicking = global::AndroidInventoryDemo.Resource.String.appTitlePicking;
			global::AndroidCommon.Resource.String.appTitleStockTransferDemo = global::AndroidInventoryDemo.Resource.String.appTitleStockTransferDemo;
			global::AndroidCommon.Resource.String.app_name = global::AndroidInventoryDemo.Resource.String.app_name;
			global::AndroidCommon.Resource.String.status_bar_notification_info_overflow = global::AndroidInventoryDemo.Resource.String.status_bar_notification_info_overflow;
			global::AndroidCommon.Resource.Style.CustomAutoCompleteTextView = global::AndroidInventoryDemo.Resource.Style.CustomAutoCompleteTextView;
			global::AndroidCommon.Resource.Style.CustomCheckBox = global::AndroidInventoryDemo.Resource.Style.CustomCheckBox;
			global::AndroidCommon.Resource.Style.CustomEditText = global::AndroidInventoryDemo.Resource.Style.CustomEditText;
			global::AndroidCommon.Resource.Style.CustomMainMenuTheme = global::AndroidInventoryDemo.Resource.Style.CustomMainMenuTheme;
			global::AndroidCommon.Resource.Style.CustomMaterialDateTimePicker = global::AndroidInventoryDemo.Resource.Style.CustomMaterialDateTimePicker;
			global::AndroidCommon.Resource.Style.CustomOverflow = global::AndroidInventoryDemo.Resource.Style.CustomOverflow;
			global::AndroidCommon.Resource.Style.CustomRadioButton = global::AndroidInventoryDemo.Resource.Style.CustomRadioButton;
			global::AndroidCommon.Resource.Style.CustomSpinner = global::AndroidInventoryDemo.Resource.Style.CustomSpinner;
			global::AndroidCommon.Resource.Style.CustomStartTheme = global::AndroidInventoryDemo.Resource.Style.CustomStartTheme;
			global::AndroidCommon.Resource.Style.CustomTheme = global::AndroidInventoryDemo.Resource.Style.CustomTheme;
			global::AndroidCommon.Resource.Style.CustomWindowTitleBackground = global::AndroidInventoryDemo.Resource.Style.CustomWindowTitleBackground;
			global::AndroidCommon.Resource.Style.TextAppearance_Compat_Notification = global::AndroidInventoryDemo.Resource.Style.TextAppearance_Compat_Notification;
			global::AndroidCommon.Resource.Style.TextAppearance_Compat_Notification_Info = global::AndroidInventoryDemo.Resource.Style.TextAppearance_Compat_Notification_Info;
			global::AndroidCommon.Resource.Style.TextAppearance_Compat_Notification_Info_Media = global::AndroidInventoryDemo.Resource.Style.TextAppearance_Compat_Notification_Info_Media;
			global::AndroidCommon.Resource.Style.TextAppearance_Compat_Notification_Line2 = global::AndroidInventoryDemo.Resource.Style.TextAppearance_Compat_Notification_Line2;
			global::AndroidCommon.Resource.Style.TextAppearance_Compat_Notification_Line2_Media = global::AndroidInventoryDemo.Resource.Style.TextAppearance_Compat_Notification_Line2_Media;
			global::AndroidCommon.Resource.Style.TextAppearance_Compat_Notification_Media = global::AndroidInventoryDemo.Resource.Style.TextAppearance_Compat_Notification_Media;
			global::AndroidCommon.Resource.Style.TextAppearance_Compat_Notification_Time = global::AndroidInventoryDemo.Resource.Style.TextAppearance_Compat_Notification_Time;
			global::AndroidCommon.Resource.Style.TextAppearance_Compat_Notification_Time_Media = global::AndroidInventoryDemo.Resource.Style.TextAppearance_Compat_Notification_Time_Media;
			global::AndroidCommon.Resource.Style.TextAppearance_Compat_Notification_Title = global::AndroidInventoryDemo.Resource.Style.TextAppearance_Compat_Notification_Title;
			global::AndroidCommon.Resource.Style.TextAppearance_Compat_Notification_Title_Media = global::AndroidInventoryDemo.Resource.Style.TextAppearance_Compat_Notification_Title_Media;
			global::AndroidCommon.Resource.Style.Widget_Compat_NotificationActionContainer = global::AndroidInventoryDemo.Resource.Style.Widget_Compat_NotificationActionContainer;
			global::AndroidCommon.Resource.Style.Widget_Compat_NotificationActionText = global::AndroidInventoryDemo.Resource.Style.Widget_Compat_NotificationActionText;
			global::AndroidCommon.Resource.Style.Widget_Support_CoordinatorLayout = global::AndroidInventoryDemo.Resource.Style.Widget_Support_CoordinatorLayout;
			global::AndroidCommon.Resource.Styleable.ColorStateListItem = global::AndroidInventoryDemo.Resource.Styleable.ColorStateListItem;
			global::AndroidCommon.Resource.Styleable.ColorStateListItem_alpha = global::AndroidInventoryDemo.Resource.Styleable.ColorStateListItem_alpha;
			global::AndroidCommon.Resource.Styleable.ColorStateListItem_android_alpha = global::AndroidInventoryDemo.Resource.Styleable.ColorStateListItem_android_alpha;
			global::AndroidCommon.Resource.Styleable.ColorStateListItem_android_color = global::AndroidInventoryDemo.Resource.Styleable.ColorStateListItem_android_color;
			global::AndroidCommon.Resource.Styleable.CoordinatorLayout = global::AndroidInventoryDemo.Resource.Styleable.CoordinatorLayout;
			global::AndroidCommon.Resource.Styleable.CoordinatorLayout_keylines = global::AndroidInventoryDemo.Resource.Styleable.CoordinatorLayout_keylines;
			global::AndroidCommon.Resource.Styleable.CoordinatorLayout_statusBarBackground = global::AndroidInventoryDemo.Resource.Styleable.CoordinatorLayout_statusBarBackground;
			global::AndroidCommon.Resource.Styleable.CoordinatorLayout_Layout = global::AndroidInventoryDemo.Resource.Styleable.CoordinatorLayout_Layout;
			global::AndroidCommon.Resource.Styleable.CoordinatorLayout_Layout_android_layout_gravity = global::AndroidInventoryDemo.Resource.Styleable.CoordinatorLayout_Layout_android_layout_gravity;
			global::AndroidCommon.Resource.Styleable.CoordinatorLayout_Layout_layout_anchor = global::AndroidInventoryDemo.Resource.Styleable.CoordinatorLayout_Layout_layout_anchor;
			global::AndroidCommon.Resource.Styleable.CoordinatorLayout_Layout_layout_anchorGravity = global::AndroidInventoryDemo.Resource.Styleable.CoordinatorLayout_Layout_layout_anchorGravity;
			global::AndroidCommon.Resource.Styleable.CoordinatorLayout_Layout_layout_behavior = global::AndroidInventoryDemo.Resource.Styleable.CoordinatorLayout_Layout_layout_behavior;
			global::AndroidCommon.Resource.Styleable.CoordinatorLayout_Layout_layout_dodgeInsetEdges = global::AndroidInventoryDemo.Resource.Styleable.CoordinatorLayout_Layout_layout_dodgeInsetEdges;
			global::AndroidCommon.Resource.Styleable.CoordinatorLayout_Layout_layout_insetEdge = global::AndroidInventoryDemo.Resource.Styleable.CoordinatorLayout_Layout_layout_insetEdge;
			global::AndroidCommon.Resource.Styleable.CoordinatorLayout_Layout_layout_keyline = global::AndroidInventoryDemo.Resource.Styleable.CoordinatorLayout_Layout_layout_keyline;
			global::AndroidCommon.Resource.Styleable.FontFamily = global::AndroidInventoryDemo.Resource.Styleable.FontFamily;
			global::AndroidCommon.Resource.Styleable.FontFamily_fontProviderAuthority = global::AndroidInventoryDemo.Resource.Styleable.FontFamily_fontProviderAuthority;
			global::AndroidCommon.Resource.Styleable.FontFamily_fontProviderCerts = global::AndroidInventoryDemo.Resource.Styleable.FontFamily_fontProviderCerts;
			global::AndroidCommon.Resource.Styleable.FontFamily_fontProviderFetchStrategy = global::AndroidInventoryDemo.Resource.Styleable.FontFamily_fontProviderFetchStrategy;
			global::AndroidCommon.Resource.Styleable.FontFamily_fontProviderFetchTimeout = global::AndroidInventoryDemo.Resource.Styleable.FontFamily_fontProviderFetchTimeout;
			global::AndroidCommon.Resource.Styleable.FontFamily_fontProviderPackage = global::AndroidInventoryDemo.Resource.Styleable.FontFamily_fontProviderPackage;
			global::AndroidCommon.Resource.Styleable.FontFamily_fontProviderQuery = global::AndroidInventoryDemo.Resource.Styleable.FontFamily_fontProviderQuery;
			global::AndroidCommon.Resource.Styleable.FontFamilyFont = global::AndroidInventoryDemo.Resource.Styleable.FontFamilyFont;
			global::AndroidCommon.Resource.Styleable.FontFamilyFont_android_font = global::AndroidInventoryDemo.Resource.Styleable.FontFamilyFont_android_font;
			global::AndroidCommon.Resource.Styleable.FontFamilyFont_android_fontStyle = global::AndroidInventoryDemo.Resource.Styleable.FontFamilyFont_android_fontStyle;
			global::AndroidCommon.Resource.Styleable.FontFamilyFont_android_fontVariationSettings = global::AndroidInventoryDemo.Resource.Styleable.FontFamilyFont_android_fontVariationSettings;
			global::AndroidCommon.Resource.Styleable.FontFamilyFont_android_fontWeight = global::AndroidInventoryDemo.Resource.Styleable.FontFamilyFont_android_fontWeight;
			global::AndroidCommon.Resource.Styleable.FontFamilyFont_android_ttcIndex = global::AndroidInventoryDemo.Resource.Styleable.FontFamilyFont_android_ttcIndex;
			global::AndroidCommon.Resource.Styleable.FontFamilyFont_font = global::AndroidInventoryDemo.Resource.Styleable.FontFamilyFont_font;
			global::AndroidCommon.Resource.Styleable.FontFamilyFont_fontStyle = global::AndroidInventoryDemo.Resource.Styleable.FontFamilyFont_fontStyle;
			global::AndroidCommon.Resource.Styleable.FontFamilyFont_fontVariationSettings = global::AndroidInventoryDemo.Resource.Styleable.FontFamilyFont_fontVariationSettings;
			global::AndroidCommon.Resource.Styleable.FontFamilyFont_fontWeight = global::AndroidInventoryDemo.Resource.Styleable.FontFamilyFont_fontWeight;
			global::AndroidCommon.Resource.Styleable.FontFamilyFont_ttcIndex = global::AndroidInventoryDemo.Resource.Styleable.FontFamilyFont_ttcIndex;
			global::AndroidCommon.Resource.Styleable.GradientColor = global::AndroidInventoryDemo.Resource.Styleable.GradientColor;
			global::AndroidCommon.Resource.Styleable.GradientColor_android_centerColor = global::AndroidInventoryDemo.Resource.Styleable.GradientColor_android_centerColor;
			global::AndroidCommon.Resource.Styleable.GradientColor_android_centerX = global::AndroidInventoryDemo.Resource.Styleable.GradientColor_android_centerX;
			global::AndroidCommon.Resource.Styleable.GradientColor_android_centerY = global::AndroidInventoryDemo.Resource.Styleable.GradientColor_android_centerY;
			global::AndroidCommon.Resource.Styleable.GradientColor_android_endColor = global::AndroidInventoryDemo.Resource.Styleable.GradientColor_android_endColor;
			global::AndroidCommon.Resource.Styleable.GradientColor_android_endX = global::AndroidInventoryDemo.Resource.Styleable.GradientColor_android_endX;
			global::AndroidCommon.Resource.Styleable.GradientColor_android_endY = global::AndroidInventoryDemo.Resource.Styleable.GradientColor_android_endY;
			global::AndroidCommon.Resource.Styleable.GradientColor_android_gradientRadius = global::AndroidInventoryDemo.Resource.Styleable.GradientColor_android_gradientRadius;
			global::AndroidCommon.Resource.Styleable.GradientColor_android_startColor = global::AndroidInventoryDemo.Resource.Styleable.GradientColor_android_startColor;
			global::AndroidCommon.Resource.Styleable.GradientColor_android_startX = global::AndroidInventoryDemo.Resource.Styleable.GradientColor_android_startX;
			global::AndroidCommon.Resource.Styleable.GradientColor_android_startY = global::AndroidInventoryDemo.Resource.Styleable.GradientColor_android_startY;
			global::AndroidCommon.Resource.Styleable.GradientColor_android_tileMode = global::AndroidInventoryDemo.Resource.Styleable.GradientColor_android_tileMode;
			global::AndroidCommon.Resource.Styleable.GradientColor_android_type = global::AndroidInventoryDemo.Resource.Styleable.GradientColor_android_type;
			global::AndroidCommon.Resource.Styleable.GradientColorItem = global::AndroidInventoryDemo.Resource.Styleable.GradientColorItem;
			global::AndroidCommon.Resource.Styleable.GradientColorItem_android_color = global::AndroidInventoryDemo.Resource.Styleable.GradientColorItem_android_color;
			global::AndroidCommon.Resource.Styleable.GradientColorItem_android_offset = global::AndroidInventoryDemo.Resource.Styleable.GradientColorItem_android_offset;
			global::ZXing.Mobile.Resource.Id.contentFrame = global::AndroidInventoryDemo.Resource.Id.contentFrame;
			global::ZXing.Mobile.Resource.Layout.zxingscanneractivitylayout = global::AndroidInventoryDemo.Resource.Layout.zxingscanneractivitylayout;
			global::ZXing.Mobile.Resource.Layout.zxingscannerfragmentlayout = global::AndroidInventoryDemo.Resource.Layout.zxingscannerfragmentlayout;
		}
		
		public class Animation {
			
			// aapt resource value: 0x7f040000
			public const int anim_slide_in_left = 2130968576;
			
			// aapt resource value: 0x7f040001
			public const int anim_slide_in_right = 2130968577;
			
			// aapt resource value: 0x7f040002
			public const int anim_slide_out_left = 2130968578;
			
			// aapt resource value: 0x7f040003
			public const int anim_slide_out_right = 2130968579;
			
			static Animation() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animation() {
			}
		}
		
		public class Array {
			
			// aapt resource value: 0x7f0c0006
			public const int authMode = 2131492870;
			
			// aapt resource value: 0x7f0c0007
			public const int authModeValues = 2131492871;
			
			// aapt resource value: 0x7f0c0021
			public const int backend = 2131492897;
			
			// aapt resource value: 0x7f0c0017
			public const int backendSystemProfiles = 2131492887;
			
			// aapt resource value: 0x7f0c0018
			public const int backendSystemProfilesValues = 2131492888;
			
			// aapt resource value: 0x7f0c0022
			public const int backendValues = 2131492898;
			
			// aapt resource value: 0x7f0c0015
			public const int barcodeTypes = 2131492885;
			
			// aapt resource value: 0x7f0c0016
			public const int barcodeTypesValues = 2131492886;
			
			// aapt resource value: 0x7f0c001f
			public const int cameraScanEngine = 2131492895;
			
			// aapt resource value: 0x7f0c0020
			public const int cameraScanEngineValues = 2131492896;
			
			// aapt resource value: 0x7f0c000b
			public const int connectionType = 2131492875;
			
			// aapt resource value: 0x7f0c000c
			public const int connectionTypeValues = 2131492876;
			
			// aapt resource value: 0x7f0c0002
			public const int csvNumericFormatLanguages = 2131492866;
			
			// aapt resource value: 0x7f0c0003
			public const int csvNumericFormatLanguagesValues = 2131492867;
			
			// aapt resource value: 0x7f0c0011
			public const int differingQuantityMode = 2131492881;
			
			// aapt resource value: 0x7f0c0012
			public const int differingQuantityModeValues = 2131492882;
			
			// aapt resource value: 0x7f0c001d
			public const int emailSecureSocketOption = 2131492893;
			
			// aapt resource value: 0x7f0c001e
			public const int emailSecureSocketOptionValues = 2131492894;
			
			// aapt resource value: 0x7f0c0013
			public const int extraPositionMode = 2131492883;
			
			// aapt resource value: 0x7f0c0014
			public const int extraPositionModeValues = 2131492884;
			
			// aapt resource value: 0x7f0c000a
			public const int ftpConnectionMode = 2131492874;
			
			// aapt resource value: 0x7f0c0025
			public const int ftpConnectionModeValues = 2131492901;
			
			// aapt resource value: 0x7f0c0000
			public const int languages = 2131492864;
			
			// aapt resource value: 0x7f0c0001
			public const int languagesValues = 2131492865;
			
			// aapt resource value: 0x7f0c0023
			public const int logLevel = 2131492899;
			
			// aapt resource value: 0x7f0c0024
			public const int logLevelValues = 2131492900;
			
			// aapt resource value: 0x7f0c0004
			public const int loginMode = 2131492868;
			
			// aapt resource value: 0x7f0c0005
			public const int loginModeValues = 2131492869;
			
			// aapt resource value: 0x7f0c000f
			public const int masterdataMode = 2131492879;
			
			// aapt resource value: 0x7f0c0010
			public const int masterdataModeValues = 2131492880;
			
			// aapt resource value: 0x7f0c0008
			public const int orientationMode = 2131492872;
			
			// aapt resource value: 0x7f0c0009
			public const int orientationModeValues = 2131492873;
			
			// aapt resource value: 0x7f0c0019
			public const int storageMethod = 2131492889;
			
			// aapt resource value: 0x7f0c001a
			public const int storageMethodValues = 2131492890;
			
			// aapt resource value: 0x7f0c000d
			public const int syncInterval = 2131492877;
			
			// aapt resource value: 0x7f0c000e
			public const int syncIntervalValues = 2131492878;
			
			// aapt resource value: 0x7f0c001b
			public const int targetQuantityMethod = 2131492891;
			
			// aapt resource value: 0x7f0c001c
			public const int targetQuantityMethodValues = 2131492892;
			
			static Array() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Array() {
			}
		}
		
		public class Attribute {
			
			// aapt resource value: 0x7f010009
			public const int alpha = 2130771977;
			
			// aapt resource value: 0x7f010000
			public const int coordinatorLayoutStyle = 2130771968;
			
			// aapt resource value: 0x7f010011
			public const int font = 2130771985;
			
			// aapt resource value: 0x7f01000a
			public const int fontProviderAuthority = 2130771978;
			
			// aapt resource value: 0x7f01000d
			public const int fontProviderCerts = 2130771981;
			
			// aapt resource value: 0x7f01000e
			public const int fontProviderFetchStrategy = 2130771982;
			
			// aapt resource value: 0x7f01000f
			public const int fontProviderFetchTimeout = 2130771983;
			
			// aapt resource value: 0x7f01000b
			public const int fontProviderPackage = 2130771979;
			
			// aapt resource value: 0x7f01000c
			public const int fontProviderQuery = 2130771980;
			
			// aapt resource value: 0x7f010010
			public const int fontStyle = 2130771984;
			
			// aapt resource value: 0x7f010013
			public const int fontVariationSettings = 2130771987;
			
			// aapt resource value: 0x7f010012
			public const int fontWeight = 2130771986;
			
			// aapt resource value: 0x7f010001
			public const int keylines = 2130771969;
			
			// aapt resource value: 0x7f010004
			public const int layout_anchor = 2130771972;
			
			// aapt resource value: 0x7f010006
			public const int layout_anchorGravity = 2130771974;
			
			// aapt resource value: 0x7f010003
			public const int layout_behavior = 2130771971;
			
			// aapt resource value: 0x7f010008
			public const int layout_dodgeInsetEdges = 2130771976;
			
			// aapt resource value: 0x7f010007
			public const int layout_insetEdge = 2130771975;
			
			// aapt resource value: 0x7f010005
			public const int layout_keyline = 2130771973;
			
			// aapt resource value: 0x7f010002
			public const int statusBarBackground = 2130771970;
			
			// aapt resource value: 0x7f010014
			public const int ttcIndex = 2130771988;
			
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
		
		public class Color {
			
			// aapt resource value: 0x7f060000
			public const int browser_actions_bg_grey = 2131099648;
			
			// aapt resource value: 0x7f060001
			public const int browser_actions_divider_color = 2131099649;
			
			// aapt resource value: 0x7f060002
			public const int browser_actions_text_color = 2131099650;
			
			// aapt resource value: 0x7f060003
			public const int browser_actions_title_color = 2131099651;
			
			// aapt resource value: 0x7f060007
			public const int notification_action_color_filter = 2131099655;
			
			// aapt resource value: 0x7f060008
			public const int notification_icon_bg_color = 2131099656;
			
			// aapt resource value: 0x7f060004
			public const int notification_material_background_media_default_color = 2131099652;
			
			// aapt resource value: 0x7f060005
			public const int primary_text_default_material_dark = 2131099653;
			
			// aapt resource value: 0x7f060009
			public const int ripple_material_light = 2131099657;
			
			// aapt resource value: 0x7f060006
			public const int secondary_text_default_material_dark = 2131099654;
			
			// aapt resource value: 0x7f06000a
			public const int secondary_text_default_material_light = 2131099658;
			
			static Color() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color() {
			}
		}
		
		public class Dimension {
			
			// aapt resource value: 0x7f070000
			public const int browser_actions_context_menu_max_width = 2131165184;
			
			// aapt resource value: 0x7f070001
			public const int browser_actions_context_menu_min_padding = 2131165185;
			
			// aapt resource value: 0x7f07000a
			public const int compat_button_inset_horizontal_material = 2131165194;
			
			// aapt resource value: 0x7f07000b
			public const int compat_button_inset_vertical_material = 2131165195;
			
			// aapt resource value: 0x7f07000c
			public const int compat_button_padding_horizontal_material = 2131165196;
			
			// aapt resource value: 0x7f07000d
			public const int compat_button_padding_vertical_material = 2131165197;
			
			// aapt resource value: 0x7f07000e
			public const int compat_control_corner_material = 2131165198;
			
			// aapt resource value: 0x7f07000f
			public const int compat_notification_large_icon_max_height = 2131165199;
			
			// aapt resource value: 0x7f070010
			public const int compat_notification_large_icon_max_width = 2131165200;
			
			// aapt resource value: 0x7f070011
			public const int notification_action_icon_size = 2131165201;
			
			// aapt resource value: 0x7f070012
			public const int notification_action_text_size = 2131165202;
			
			// aapt resource value: 0x7f070013
			public const int notification_big_circle_margin = 2131165203;
			
			// aapt resource value: 0x7f070007
			public const int notification_content_margin_start = 2131165191;
			
			// aapt resource value: 0x7f070014
			public const int notification_large_icon_height = 2131165204;
			
			// aapt resource value: 0x7f070015
			public const int notification_large_icon_width = 2131165205;
			
			// aapt resource value: 0x7f070008
			public const int notification_main_column_padding_top = 2131165192;
			
			// aapt resource value: 0x7f070009
			public const int notification_media_narrow_margin = 2131165193;
			
			// aapt resource value: 0x7f070016
			public const int notification_right_icon_size = 2131165206;
			
			// aapt resource value: 0x7f070006
			public const int notification_right_side_padding_top = 2131165190;
			
			// aapt resource value: 0x7f070017
			public const int notification_small_icon_background_padding = 2131165207;
			
			// aapt resource value: 0x7f070018
			public const int notification_small_icon_size_as_large = 2131165208;
			
			// aapt resource value: 0x7f070019
			public const int notification_subtext_size = 2131165209;
			
			// aapt resource value: 0x7f07001a
			public const int notification_top_pad = 2131165210;
			
			// aapt resource value: 0x7f07001b
			public const int notification_top_pad_large_text = 2131165211;
			
			// aapt resource value: 0x7f070002
			public const int subtitle_corner_radius = 2131165186;
			
			// aapt resource value: 0x7f070003
			public const int subtitle_outline_width = 2131165187;
			
			// aapt resource value: 0x7f070004
			public const int subtitle_shadow_offset = 2131165188;
			
			// aapt resource value: 0x7f070005
			public const int subtitle_shadow_radius = 2131165189;
			
			static Dimension() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Dimension() {
			}
		}
		
		public class Drawable {
			
			// aapt resource value: 0x7f020000
			public const int add = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int add_contact = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int add_order = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int add_order_disabled = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int barchart = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int barcode = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int barcode_disabled = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int bciso0000 = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int bciso0001 = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int bciso0002 = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int bciso0003 = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public const int bciso0004 = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public const int bciso0005 = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public const int bciso0006 = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public const int bciso0007 = 2130837518;
			
			// aapt resource value: 0x7f02000f
			public const int bciso0008 = 2130837519;
			
			// aapt resource value: 0x7f020010
			public const int bciso0009 = 2130837520;
			
			// aapt resource value: 0x7f020011
			public const int bciso0010 = 2130837521;
			
			// aapt resource value: 0x7f020012
			public const int bciso0011 = 2130837522;
			
			// aapt resource value: 0x7f020013
			public const int bciso0012 = 2130837523;
			
			// aapt resource value: 0x7f020014
			public const int bciso0013 = 2130837524;
			
			// aapt resource value: 0x7f020015
			public const int bciso0014 = 2130837525;
			
			// aapt resource value: 0x7f020016
			public const int bciso0015 = 2130837526;
			
			// aapt resource value: 0x7f020017
			public const int bciso0016 = 2130837527;
			
			// aapt resource value: 0x7f020018
			public const int bciso0017 = 2130837528;
			
			// aapt resource value: 0x7f020019
			public const int bciso0018 = 2130837529;
			
			// aapt resource value: 0x7f02001a
			public const int bciso0019 = 2130837530;
			
			// aapt resource value: 0x7f02001b
			public const int bciso0020 = 2130837531;
			
			// aapt resource value: 0x7f02001c
			public const int bciso0021 = 2130837532;
			
			// aapt resource value: 0x7f02001d
			public const int bciso0022 = 2130837533;
			
			// aapt resource value: 0x7f02001e
			public const int bciso0023 = 2130837534;
			
			// aapt resource value: 0x7f02001f
			public const int bciso0024 = 2130837535;
			
			// aapt resource value: 0x7f020020
			public const int bciso0025 = 2130837536;
			
			// aapt resource value: 0x7f020021
			public const int bciso0026 = 2130837537;
			
			// aapt resource value: 0x7f020022
			public const int bciso0027 = 2130837538;
			
			// aapt resource value: 0x7f020023
			public const int bciso0028 = 2130837539;
			
			// aapt resource value: 0x7f020024
			public const int bciso0029 = 2130837540;
			
			// aapt resource value: 0x7f020025
			public const int bciso0030 = 2130837541;
			
			// aapt resource value: 0x7f020026
			public const int bciso0031 = 2130837542;
			
			// aapt resource value: 0x7f020027
			public const int bciso0032 = 2130837543;
			
			// aapt resource value: 0x7f020028
			public const int bciso0033 = 2130837544;
			
			// aapt resource value: 0x7f020029
			public const int bciso0034 = 2130837545;
			
			// aapt resource value: 0x7f02002a
			public const int bciso0035 = 2130837546;
			
			// aapt resource value: 0x7f02002b
			public const int bciso0036 = 2130837547;
			
			// aapt resource value: 0x7f02002c
			public const int bciso0037 = 2130837548;
			
			// aapt resource value: 0x7f02002d
			public const int bciso0038 = 2130837549;
			
			// aapt resource value: 0x7f02002e
			public const int bciso0039 = 2130837550;
			
			// aapt resource value: 0x7f02002f
			public const int bciso0040 = 2130837551;
			
			// aapt resource value: 0x7f020030
			public const int bciso0041 = 2130837552;
			
			// aapt resource value: 0x7f020031
			public const int bciso0042 = 2130837553;
			
			// aapt resource value: 0x7f020032
			public const int bciso0043 = 2130837554;
			
			// aapt resource value: 0x7f020033
			public const int bciso0044 = 2130837555;
			
			// aapt resource value: 0x7f020034
			public const int bciso0045 = 2130837556;
			
			// aapt resource value: 0x7f020035
			public const int bciso0046 = 2130837557;
			
			// aapt resource value: 0x7f020036
			public const int bciso0047 = 2130837558;
			
			// aapt resource value: 0x7f020037
			public const int bciso0048 = 2130837559;
			
			// aapt resource value: 0x7f020038
			public const int bciso0049 = 2130837560;
			
			// aapt resource value: 0x7f020039
			public const int bciso0050 = 2130837561;
			
			// aapt resource value: 0x7f02003a
			public const int bciso0051 = 2130837562;
			
			// aapt resource value: 0x7f02003b
			public const int bciso0052 = 2130837563;
			
			// aapt resource value: 0x7f02003c
			public const int bciso0053 = 2130837564;
			
			// aapt resource value: 0x7f02003d
			public const int bciso0054 = 2130837565;
			
			// aapt resource value: 0x7f02003e
			public const int bciso0055 = 2130837566;
			
			// aapt resource value: 0x7f02003f
			public const int bciso0056 = 2130837567;
			
			// aapt resource value: 0x7f020040
			public const int bciso0057 = 2130837568;
			
			// aapt resource value: 0x7f020041
			public const int bciso0058 = 2130837569;
			
			// aapt resource value: 0x7f020042
			public const int bciso0059 = 2130837570;
			
			// aapt resource value: 0x7f020043
			public const int bciso0060 = 2130837571;
			
			// aapt resource value: 0x7f020044
			public const int bestbefore_check = 2130837572;
			
			// aapt resource value: 0x7f020045
			public const int birthday_box = 2130837573;
			
			// aapt resource value: 0x7f020046
			public const int bluetooth_active = 2130837574;
			
			// aapt resource value: 0x7f020047
			public const int bluetooth_inactive = 2130837575;
			
			// aapt resource value: 0x7f020048
			public const int btn_check_off_focused_holo_light = 2130837576;
			
			// aapt resource value: 0x7f020049
			public const int btn_check_off_holo_light = 2130837577;
			
			// aapt resource value: 0x7f02004a
			public const int btn_check_on_focused_holo_light = 2130837578;
			
			// aapt resource value: 0x7f02004b
			public const int btn_check_on_holo_light = 2130837579;
			
			// aapt resource value: 0x7f02004c
			public const int btn_check_on_holo_light_disabled = 2130837580;
			
			// aapt resource value: 0x7f02004d
			public const int btn_radio_off_disabled_focused_holo_light = 2130837581;
			
			// aapt resource value: 0x7f02004e
			public const int btn_radio_off_disabled_holo_light = 2130837582;
			
			// aapt resource value: 0x7f02004f
			public const int btn_radio_off_focused_holo_light = 2130837583;
			
			// aapt resource value: 0x7f020050
			public const int btn_radio_off_holo_light = 2130837584;
			
			// aapt resource value: 0x7f020051
			public const int btn_radio_off_pressed_holo_light = 2130837585;
			
			// aapt resource value: 0x7f020052
			public const int btn_radio_on_disabled_focused_holo_light = 2130837586;
			
			// aapt resource value: 0x7f020053
			public const int btn_radio_on_disabled_holo_light = 2130837587;
			
			// aapt resource value: 0x7f020054
			public const int btn_radio_on_focused_holo_light = 2130837588;
			
			// aapt resource value: 0x7f020055
			public const int btn_radio_on_holo_light = 2130837589;
			
			// aapt resource value: 0x7f020056
			public const int btn_radio_on_pressed_holo_light = 2130837590;
			
			// aapt resource value: 0x7f020057
			public const int button = 2130837591;
			
			// aapt resource value: 0x7f020058
			public const int button_down = 2130837592;
			
			// aapt resource value: 0x7f020059
			public const int button_hover = 2130837593;
			
			// aapt resource value: 0x7f02005a
			public const int button_selector = 2130837594;
			
			// aapt resource value: 0x7f02005b
			public const int calendar = 2130837595;
			
			// aapt resource value: 0x7f02005c
			public const int calendar_disabled = 2130837596;
			
			// aapt resource value: 0x7f02005d
			public const int camera = 2130837597;
			
			// aapt resource value: 0x7f02005e
			public const int cancel = 2130837598;
			
			// aapt resource value: 0x7f02005f
			public const int cancel_disabled = 2130837599;
			
			// aapt resource value: 0x7f020060
			public const int capture = 2130837600;
			
			// aapt resource value: 0x7f020061
			public const int car_leave_carpark = 2130837601;
			
			// aapt resource value: 0x7f020062
			public const int car_man = 2130837602;
			
			// aapt resource value: 0x7f020063
			public const int charge_inventory = 2130837603;
			
			// aapt resource value: 0x7f020064
			public const int circle_green = 2130837604;
			
			// aapt resource value: 0x7f020065
			public const int circle_red = 2130837605;
			
			// aapt resource value: 0x7f020066
			public const int clock = 2130837606;
			
			// aapt resource value: 0x7f020067
			public const int clock_disabled = 2130837607;
			
			// aapt resource value: 0x7f020068
			public const int contact = 2130837608;
			
			// aapt resource value: 0x7f020069
			public const int seldanix_menu_background = 2130837609;
			
			// aapt resource value: 0x7f02006a
			public const int seldanix_menu_header = 2130837610;
			
			// aapt resource value: 0x7f02006b
			public const int cs_progress_indeterminate = 2130837611;
			
			// aapt resource value: 0x7f02006c
			public const int custom_checkbox = 2130837612;
			
			// aapt resource value: 0x7f02006d
			public const int custom_edit_text = 2130837613;
			
			// aapt resource value: 0x7f02006e
			public const int custom_edit_text_no_highlight = 2130837614;
			
			// aapt resource value: 0x7f02006f
			public const int custom_mainmenuitem = 2130837615;
			
			// aapt resource value: 0x7f020070
			public const int custom_mainmenuitem2 = 2130837616;
			
			// aapt resource value: 0x7f020071
			public const int custom_radiobutton = 2130837617;
			
			// aapt resource value: 0x7f020072
			public const int custom_spinner = 2130837618;
			
			// aapt resource value: 0x7f020073
			public const int custom_spinner_default = 2130837619;
			
			// aapt resource value: 0x7f020074
			public const int custom_spinner_disabled = 2130837620;
			
			// aapt resource value: 0x7f020075
			public const int custom_spinner_error = 2130837621;
			
			// aapt resource value: 0x7f020076
			public const int custom_spinner_focused = 2130837622;
			
			// aapt resource value: 0x7f020077
			public const int custom_spinner_pressed = 2130837623;
			
			// aapt resource value: 0x7f020078
			public const int customer_not_found = 2130837624;
			
			// aapt resource value: 0x7f020079
			public const int customer_refusal = 2130837625;
			
			// aapt resource value: 0x7f02007a
			public const int datadelete = 2130837626;
			
			// aapt resource value: 0x7f02007b
			public const int datadelete_disabled = 2130837627;
			
			// aapt resource value: 0x7f02007c
			public const int dataexport = 2130837628;
			
			// aapt resource value: 0x7f02007d
			public const int dataexport_disabled = 2130837629;
			
			// aapt resource value: 0x7f02007e
			public const int dataimport = 2130837630;
			
			// aapt resource value: 0x7f02007f
			public const int deliveryshiplist = 2130837631;
			
			// aapt resource value: 0x7f020080
			public const int deliverytransport = 2130837632;
			
			// aapt resource value: 0x7f020081
			public const int deviceinfo = 2130837633;
			
			// aapt resource value: 0x7f020082
			public const int dialog_error = 2130837634;
			
			// aapt resource value: 0x7f020083
			public const int dialog_info = 2130837635;
			
			// aapt resource value: 0x7f020084
			public const int dialog_question = 2130837636;
			
			// aapt resource value: 0x7f020085
			public const int dialog_warning = 2130837637;
			
			// aapt resource value: 0x7f020086
			public const int edit = 2130837638;
			
			// aapt resource value: 0x7f020087
			public const int edit_disabled = 2130837639;
			
			// aapt resource value: 0x7f020088
			public const int edit_find = 2130837640;
			
			// aapt resource value: 0x7f020089
			public const int edit_find_disabled = 2130837641;
			
			// aapt resource value: 0x7f02008a
			public const int erase = 2130837642;
			
			// aapt resource value: 0x7f02008b
			public const int erase_disabled = 2130837643;
			
			// aapt resource value: 0x7f02008c
			public const int export = 2130837644;
			
			// aapt resource value: 0x7f02008d
			public const int export_disabled = 2130837645;
			
			// aapt resource value: 0x7f02008e
			public const int flag_at = 2130837646;
			
			// aapt resource value: 0x7f02008f
			public const int flag_ba = 2130837647;
			
			// aapt resource value: 0x7f020090
			public const int flag_be = 2130837648;
			
			// aapt resource value: 0x7f020091
			public const int flag_bg = 2130837649;
			
			// aapt resource value: 0x7f020092
			public const int flag_ch = 2130837650;
			
			// aapt resource value: 0x7f020093
			public const int flag_cz = 2130837651;
			
			// aapt resource value: 0x7f020094
			public const int flag_de = 2130837652;
			
			// aapt resource value: 0x7f020095
			public const int flag_dk = 2130837653;
			
			// aapt resource value: 0x7f020096
			public const int flag_ee = 2130837654;
			
			// aapt resource value: 0x7f020097
			public const int flag_es = 2130837655;
			
			// aapt resource value: 0x7f020098
			public const int flag_fi = 2130837656;
			
			// aapt resource value: 0x7f020099
			public const int flag_fr = 2130837657;
			
			// aapt resource value: 0x7f02009a
			public const int flag_gb = 2130837658;
			
			// aapt resource value: 0x7f02009b
			public const int flag_hr = 2130837659;
			
			// aapt resource value: 0x7f02009c
			public const int flag_hu = 2130837660;
			
			// aapt resource value: 0x7f02009d
			public const int flag_it = 2130837661;
			
			// aapt resource value: 0x7f02009e
			public const int flag_lt = 2130837662;
			
			// aapt resource value: 0x7f02009f
			public const int flag_lu = 2130837663;
			
			// aapt resource value: 0x7f0200a0
			public const int flag_lv = 2130837664;
			
			// aapt resource value: 0x7f0200a1
			public const int flag_ma = 2130837665;
			
			// aapt resource value: 0x7f0200a2
			public const int flag_me = 2130837666;
			
			// aapt resource value: 0x7f0200a3
			public const int flag_mk = 2130837667;
			
			// aapt resource value: 0x7f0200a4
			public const int flag_nl = 2130837668;
			
			// aapt resource value: 0x7f0200a5
			public const int flag_no = 2130837669;
			
			// aapt resource value: 0x7f0200a6
			public const int flag_pl = 2130837670;
			
			// aapt resource value: 0x7f0200a7
			public const int flag_pt = 2130837671;
			
			// aapt resource value: 0x7f0200a8
			public const int flag_ro = 2130837672;
			
			// aapt resource value: 0x7f0200a9
			public const int flag_rs = 2130837673;
			
			// aapt resource value: 0x7f0200aa
			public const int flag_ru = 2130837674;
			
			// aapt resource value: 0x7f0200ab
			public const int flag_se = 2130837675;
			
			// aapt resource value: 0x7f0200ac
			public const int flag_si = 2130837676;
			
			// aapt resource value: 0x7f0200ad
			public const int flag_sk = 2130837677;
			
			// aapt resource value: 0x7f0200ae
			public const int flag_ua = 2130837678;
			
			// aapt resource value: 0x7f0200af
			public const int flag_us = 2130837679;
			
			// aapt resource value: 0x7f0200b0
			public const int flashlight_off = 2130837680;
			
			// aapt resource value: 0x7f0200b1
			public const int flashlight_on = 2130837681;
			
			// aapt resource value: 0x7f0200b2
			public const int full_text_search = 2130837682;
			
			// aapt resource value: 0x7f0200b3
			public const int goodsreceipt = 2130837683;
			
			// aapt resource value: 0x7f0200b4
			public const int goodsreceipt_collectivedelivery = 2130837684;
			
			// aapt resource value: 0x7f0200b5
			public const int goodsreceipt_delivery = 2130837685;
			
			// aapt resource value: 0x7f0200b6
			public const int goodsreceipt_orderhistory = 2130837686;
			
			// aapt resource value: 0x7f0200b7
			public const int goodsreceipt_tostorage_withorder = 2130837687;
			
			// aapt resource value: 0x7f0200b8
			public const int goodsreceipt_tostorage_withoutorder = 2130837688;
			
			// aapt resource value: 0x7f0200b9
			public const int goodsreceipt_tostore_withorder = 2130837689;
			
			// aapt resource value: 0x7f0200ba
			public const int goodsreceipt_tostore_withoutorder = 2130837690;
			
			// aapt resource value: 0x7f0200bb
			public const int goodsreturn = 2130837691;
			
			// aapt resource value: 0x7f0200bc
			public const int ic_action_back = 2130837692;
			
			// aapt resource value: 0x7f0200bd
			public const int ic_action_cancel = 2130837693;
			
			// aapt resource value: 0x7f0200be
			public const int ic_action_collapse = 2130837694;
			
			// aapt resource value: 0x7f0200bf
			public const int ic_action_expand = 2130837695;
			
			// aapt resource value: 0x7f0200c0
			public const int ic_action_keyboard = 2130837696;
			
			// aapt resource value: 0x7f0200c1
			public const int ic_action_keyboard_close = 2130837697;
			
			// aapt resource value: 0x7f0200c2
			public const int ic_action_keyboard_close_dark = 2130837698;
			
			// aapt resource value: 0x7f0200c3
			public const int ic_action_keyboard_dark = 2130837699;
			
			// aapt resource value: 0x7f0200c4
			public const int ic_action_overflow = 2130837700;
			
			// aapt resource value: 0x7f0200c5
			public const int ic_action_settings = 2130837701;
			
			// aapt resource value: 0x7f0200c6
			public const int ic_action_settings_dark = 2130837702;
			
			// aapt resource value: 0x7f0200c7
			public const int ic_action_sort_by_size = 2130837703;
			
			// aapt resource value: 0x7f0200c8
			public const int ic_launcher = 2130837704;
			
			// aapt resource value: 0x7f0200c9
			public const int inventory = 2130837705;
			
			// aapt resource value: 0x7f0200ca
			public const int keyboard = 2130837706;
			
			// aapt resource value: 0x7f0200cb
			public const int keys = 2130837707;
			
			// aapt resource value: 0x7f0200cc
			public const int keys_input = 2130837708;
			
			// aapt resource value: 0x7f0200cd
			public const int keys_output = 2130837709;
			
			// aapt resource value: 0x7f0200ce
			public const int label_print = 2130837710;
			
			// aapt resource value: 0x7f0200cf
			public const int list = 2130837711;
			
			// aapt resource value: 0x7f0200d0
			public const int list_disabled = 2130837712;
			
			// aapt resource value: 0x7f0200d1
			public const int list_settings = 2130837713;
			
			// aapt resource value: 0x7f0200d2
			public const int login = 2130837714;
			
			// aapt resource value: 0x7f0200d3
			public const int logo = 2130837715;
			
			// aapt resource value: 0x7f0200d4
			public const int masterdata = 2130837716;
			
			// aapt resource value: 0x7f0200d5
			public const int masterdata_barcode = 2130837717;
			
			// aapt resource value: 0x7f0200d6
			public const int mitarbeiterkarte = 2130837718;
			
			// aapt resource value: 0x7f0200d7
			public const int mmi_default_hover = 2130837719;
			
			// aapt resource value: 0x7f0200d8
			public const int mmi_default_normal = 2130837720;
			
			// aapt resource value: 0x7f0200d9
			public const int mmi_default_normal_disable = 2130837721;
			
			// aapt resource value: 0x7f0200da
			public const int mmi_default_pressed = 2130837722;
			
			// aapt resource value: 0x7f0200db
			public const int network = 2130837723;
			
			// aapt resource value: 0x7f0200dc
			public const int network_disabled = 2130837724;
			
			// aapt resource value: 0x7f0200dd
			public const int network_offline = 2130837725;
			
			// aapt resource value: 0x7f0200de
			public const int no_picture = 2130837726;
			
			// aapt resource value: 0x7f0200df
			public const int notification_action_background = 2130837727;
			
			// aapt resource value: 0x7f0200e0
			public const int notification_bg = 2130837728;
			
			// aapt resource value: 0x7f0200e1
			public const int notification_bg_low = 2130837729;
			
			// aapt resource value: 0x7f0200e2
			public const int notification_bg_low_normal = 2130837730;
			
			// aapt resource value: 0x7f0200e3
			public const int notification_bg_low_pressed = 2130837731;
			
			// aapt resource value: 0x7f0200e4
			public const int notification_bg_normal = 2130837732;
			
			// aapt resource value: 0x7f0200e5
			public const int notification_bg_normal_pressed = 2130837733;
			
			// aapt resource value: 0x7f0200e6
			public const int notification_icon_background = 2130837734;
			
			// aapt resource value: 0x7f02012a
			public const int notification_template_icon_bg = 2130837802;
			
			// aapt resource value: 0x7f02012b
			public const int notification_template_icon_low_bg = 2130837803;
			
			// aapt resource value: 0x7f0200e7
			public const int notification_tile_bg = 2130837735;
			
			// aapt resource value: 0x7f0200e8
			public const int notify_panel_notification_icon_bg = 2130837736;
			
			// aapt resource value: 0x7f0200e9
			public const int ok_apply = 2130837737;
			
			// aapt resource value: 0x7f0200ea
			public const int ok_apply_disabled = 2130837738;
			
			// aapt resource value: 0x7f0200eb
			public const int one_arrow_down = 2130837739;
			
			// aapt resource value: 0x7f0200ec
			public const int one_arrow_right = 2130837740;
			
			// aapt resource value: 0x7f0200ed
			public const int one_arrow_right_disabled = 2130837741;
			
			// aapt resource value: 0x7f0200ee
			public const int one_arrow_up = 2130837742;
			
			// aapt resource value: 0x7f0200ef
			public const int package_broken = 2130837743;
			
			// aapt resource value: 0x7f0200f0
			public const int package_open = 2130837744;
			
			// aapt resource value: 0x7f0200f1
			public const int package_stolen = 2130837745;
			
			// aapt resource value: 0x7f0200f2
			public const int pallet = 2130837746;
			
			// aapt resource value: 0x7f0200f3
			public const int phone = 2130837747;
			
			// aapt resource value: 0x7f0200f4
			public const int phone_disabled = 2130837748;
			
			// aapt resource value: 0x7f0200f5
			public const int photos = 2130837749;
			
			// aapt resource value: 0x7f0200f6
			public const int photos_disabled = 2130837750;
			
			// aapt resource value: 0x7f0200f7
			public const int picking = 2130837751;
			
			// aapt resource value: 0x7f0200f8
			public const int picture = 2130837752;
			
			// aapt resource value: 0x7f0200f9
			public const int picture_box = 2130837753;
			
			// aapt resource value: 0x7f0200fa
			public const int picture_disabled = 2130837754;
			
			// aapt resource value: 0x7f0200fb
			public const int picture_shopwindow = 2130837755;
			
			// aapt resource value: 0x7f0200fc
			public const int popupinfo = 2130837756;
			
			// aapt resource value: 0x7f0200fd
			public const int popupinfo2 = 2130837757;
			
			// aapt resource value: 0x7f0200fe
			public const int popupMenuBorder = 2130837758;
			
			// aapt resource value: 0x7f0200ff
			public const int price_change = 2130837759;
			
			// aapt resource value: 0x7f020100
			public const int price_check = 2130837760;
			
			// aapt resource value: 0x7f020101
			public const int print = 2130837761;
			
			// aapt resource value: 0x7f020102
			public const int qr_barcode = 2130837762;
			
			// aapt resource value: 0x7f020103
			public const int reload_refresh = 2130837763;
			
			// aapt resource value: 0x7f020104
			public const int remove = 2130837764;
			
			// aapt resource value: 0x7f020105
			public const int remove_disabled = 2130837765;
			
			// aapt resource value: 0x7f020106
			public const int reset = 2130837766;
			
			// aapt resource value: 0x7f020107
			public const int reset_disabled = 2130837767;
			
			// aapt resource value: 0x7f020108
			public const int rotate = 2130837768;
			
			// aapt resource value: 0x7f020109
			public const int sales = 2130837769;
			
			// aapt resource value: 0x7f02010a
			public const int save = 2130837770;
			
			// aapt resource value: 0x7f02010b
			public const int save_disabled = 2130837771;
			
			// aapt resource value: 0x7f02010c
			public const int search = 2130837772;
			
			// aapt resource value: 0x7f02010d
			public const int send_mail = 2130837773;
			
			// aapt resource value: 0x7f02010e
			public const int settings = 2130837774;
			
			// aapt resource value: 0x7f02010f
			public const int signature = 2130837775;
			
			// aapt resource value: 0x7f020110
			public const int signature_watermark = 2130837776;
			
			// aapt resource value: 0x7f020111
			public const int splash = 2130837777;
			
			// aapt resource value: 0x7f020112
			public const int splash_watch_square = 2130837778;
			
			// aapt resource value: 0x7f020113
			public const int stockcorrection = 2130837779;
			
			// aapt resource value: 0x7f020114
			public const int stocktransfer = 2130837780;
			
			// aapt resource value: 0x7f020115
			public const int stocktransfer_retrieve = 2130837781;
			
			// aapt resource value: 0x7f020116
			public const int stocktransfer_storagetostore = 2130837782;
			
			// aapt resource value: 0x7f020117
			public const int stocktransfer_store = 2130837783;
			
			// aapt resource value: 0x7f020118
			public const int stocktransfer_storetostorage = 2130837784;
			
			// aapt resource value: 0x7f020119
			public const int storage = 2130837785;
			
			// aapt resource value: 0x7f02011a
			public const int storage_check = 2130837786;
			
			// aapt resource value: 0x7f02011b
			public const int survey = 2130837787;
			
			// aapt resource value: 0x7f02011c
			public const int swap = 2130837788;
			
			// aapt resource value: 0x7f02011d
			public const int swap_disabled = 2130837789;
			
			// aapt resource value: 0x7f02011e
			public const int system_exit = 2130837790;
			
			// aapt resource value: 0x7f02011f
			public const int teamviewer = 2130837791;
			
			// aapt resource value: 0x7f020120
			public const int text_clear = 2130837792;
			
			// aapt resource value: 0x7f020121
			public const int textfield_default = 2130837793;
			
			// aapt resource value: 0x7f020122
			public const int textfield_disabled = 2130837794;
			
			// aapt resource value: 0x7f020123
			public const int textfield_disabled_selected = 2130837795;
			
			// aapt resource value: 0x7f020124
			public const int textfield_error = 2130837796;
			
			// aapt resource value: 0x7f020125
			public const int textfield_pressed = 2130837797;
			
			// aapt resource value: 0x7f020126
			public const int textfield_selected = 2130837798;
			
			// aapt resource value: 0x7f020127
			public const int transfer = 2130837799;
			
			// aapt resource value: 0x7f020128
			public const int trash = 2130837800;
			
			// aapt resource value: 0x7f020129
			public const int two_arrow_right = 2130837801;
			
			static Drawable() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public class Id {
			
			// aapt resource value: 0x7f0b0066
			public const int SQLData_listView = 2131427430;
			
			// aapt resource value: 0x7f0b0040
			public const int action0 = 2131427392;
			
			// aapt resource value: 0x7f0b003d
			public const int action_container = 2131427389;
			
			// aapt resource value: 0x7f0b0044
			public const int action_divider = 2131427396;
			
			// aapt resource value: 0x7f0b003e
			public const int action_image = 2131427390;
			
			// aapt resource value: 0x7f0b003f
			public const int action_text = 2131427391;
			
			// aapt resource value: 0x7f0b004e
			public const int actions = 2131427406;
			
			// aapt resource value: 0x7f0b006b
			public const int add_button = 2131427435;
			
			// aapt resource value: 0x7f0b006c
			public const int add_imageview = 2131427436;
			
			// aapt resource value: 0x7f0b0017
			public const int all = 2131427351;
			
			// aapt resource value: 0x7f0b0018
			public const int async = 2131427352;
			
			// aapt resource value: 0x7f0b001d
			public const int autoCompleteItem = 2131427357;
			
			// aapt resource value: 0x7f0b0065
			public const int autologin_row = 2131427429;
			
			// aapt resource value: 0x7f0b002e
			public const int batteryStatus_text = 2131427374;
			
			// aapt resource value: 0x7f0b0019
			public const int blocking = 2131427353;
			
			// aapt resource value: 0x7f0b0008
			public const int bottom = 2131427336;
			
			// aapt resource value: 0x7f0b0024
			public const int browser_actions_header_text = 2131427364;
			
			// aapt resource value: 0x7f0b0026
			public const int browser_actions_menu_item_icon = 2131427366;
			
			// aapt resource value: 0x7f0b0027
			public const int browser_actions_menu_item_text = 2131427367;
			
			// aapt resource value: 0x7f0b0025
			public const int browser_actions_menu_items = 2131427365;
			
			// aapt resource value: 0x7f0b0023
			public const int browser_actions_menu_view = 2131427363;
			
			// aapt resource value: 0x7f0b0022
			public const int button_scan = 2131427362;
			
			// aapt resource value: 0x7f0b0054
			public const int buttons_box = 2131427412;
			
			// aapt resource value: 0x7f0b0041
			public const int cancel_action = 2131427393;
			
			// aapt resource value: 0x7f0b006e
			public const int capture_box = 2131427438;
			
			// aapt resource value: 0x7f0b0009
			public const int center = 2131427337;
			
			// aapt resource value: 0x7f0b000a
			public const int center_horizontal = 2131427338;
			
			// aapt resource value: 0x7f0b000b
			public const int center_vertical = 2131427339;
			
			// aapt resource value: 0x7f0b0049
			public const int chronometer = 2131427401;
			
			// aapt resource value: 0x7f0b000c
			public const int clip_horizontal = 2131427340;
			
			// aapt resource value: 0x7f0b000d
			public const int clip_vertical = 2131427341;
			
			// aapt resource value: 0x7f0b002c
			public const int clockLayout = 2131427372;
			
			// aapt resource value: 0x7f0b0083
			public const int contentFrame = 2131427459;
			
			// aapt resource value: 0x7f0b0037
			public const int currentClient_box = 2131427383;
			
			// aapt resource value: 0x7f0b0039
			public const int currentClient_text = 2131427385;
			
			// aapt resource value: 0x7f0b003a
			public const int currentUser_box = 2131427386;
			
			// aapt resource value: 0x7f0b003c
			public const int currentUser_text = 2131427388;
			
			// aapt resource value: 0x7f0b008c
			public const int current_value = 2131427468;
			
			// aapt resource value: 0x7f0b0067
			public const int delete_button = 2131427431;
			
			// aapt resource value: 0x7f0b0068
			public const int delete_imageview = 2131427432;
			
			// aapt resource value: 0x7f0b002f
			public const int deviceNo_box = 2131427375;
			
			// aapt resource value: 0x7f0b0031
			public const int deviceNo_text = 2131427377;
			
			// aapt resource value: 0x7f0b0069
			public const int edit_button = 2131427433;
			
			// aapt resource value: 0x7f0b006a
			public const int edit_imageview = 2131427434;
			
			// aapt resource value: 0x7f0b000e
			public const int end = 2131427342;
			
			// aapt resource value: 0x7f0b0050
			public const int end_padder = 2131427408;
			
			// aapt resource value: 0x7f0b000f
			public const int fill = 2131427343;
			
			// aapt resource value: 0x7f0b0010
			public const int fill_horizontal = 2131427344;
			
			// aapt resource value: 0x7f0b0011
			public const int fill_vertical = 2131427345;
			
			// aapt resource value: 0x7f0b001a
			public const int forever = 2131427354;
			
			// aapt resource value: 0x7f0b0061
			public const int header_image = 2131427425;
			
			// aapt resource value: 0x7f0b004b
			public const int icon = 2131427403;
			
			// aapt resource value: 0x7f0b004f
			public const int icon_group = 2131427407;
			
			// aapt resource value: 0x7f0b004a
			public const int info = 2131427402;
			
			// aapt resource value: 0x7f0b001b
			public const int italic = 2131427355;
			
			// aapt resource value: 0x7f0b0012
			public const int left = 2131427346;
			
			// aapt resource value: 0x7f0b0000
			public const int line1 = 2131427328;
			
			// aapt resource value: 0x7f0b0001
			public const int line3 = 2131427329;
			
			// aapt resource value: 0x7f0b007d
			public const int linearLayout1 = 2131427453;
			
			// aapt resource value: 0x7f0b0080
			public const int linearLayout2 = 2131427456;
			
			// aapt resource value: 0x7f0b0062
			public const int list_box = 2131427426;
			
			// aapt resource value: 0x7f0b005f
			public const int loginButton_imageview = 2131427423;
			
			// aapt resource value: 0x7f0b0060
			public const int loginButton_label = 2131427424;
			
			// aapt resource value: 0x7f0b0057
			public const int loginClient_innerPanel = 2131427415;
			
			// aapt resource value: 0x7f0b0056
			public const int loginClient_label = 2131427414;
			
			// aapt resource value: 0x7f0b0055
			public const int loginClient_panel = 2131427413;
			
			// aapt resource value: 0x7f0b0058
			public const int loginClient_spinner = 2131427416;
			
			// aapt resource value: 0x7f0b0059
			public const int loginClient_sync = 2131427417;
			
			// aapt resource value: 0x7f0b005a
			public const int loginName_label = 2131427418;
			
			// aapt resource value: 0x7f0b005b
			public const int loginName_text = 2131427419;
			
			// aapt resource value: 0x7f0b005c
			public const int loginPassword_label = 2131427420;
			
			// aapt resource value: 0x7f0b005d
			public const int loginPassword_text = 2131427421;
			
			// aapt resource value: 0x7f0b005e
			public const int login_button = 2131427422;
			
			// aapt resource value: 0x7f0b008f
			public const int max_value = 2131427471;
			
			// aapt resource value: 0x7f0b0043
			public const int media_actions = 2131427395;
			
			// aapt resource value: 0x7f0b0030
			public const int menuDeviceNoVersion = 2131427376;
			
			// aapt resource value: 0x7f0b002d
			public const int menuInfoBatteryStatus = 2131427373;
			
			// aapt resource value: 0x7f0b0038
			public const int menuInfoClient = 2131427384;
			
			// aapt resource value: 0x7f0b003b
			public const int menuInfoCurrentUser = 2131427387;
			
			// aapt resource value: 0x7f0b002b
			public const int menuInfoTime = 2131427371;
			
			// aapt resource value: 0x7f0b0032
			public const int menuInfoVersion = 2131427378;
			
			// aapt resource value: 0x7f0b0035
			public const int menuInfoWifi = 2131427381;
			
			// aapt resource value: 0x7f0b0085
			public const int menu_bluetooth = 2131427461;
			
			// aapt resource value: 0x7f0b008a
			public const int menu_connectionstatuscircle = 2131427466;
			
			// aapt resource value: 0x7f0b0086
			public const int menu_keyboard = 2131427462;
			
			// aapt resource value: 0x7f0b0087
			public const int menu_popupmenu = 2131427463;
			
			// aapt resource value: 0x7f0b0084
			public const int menu_selectlanguage = 2131427460;
			
			// aapt resource value: 0x7f0b0088
			public const int menu_sorting = 2131427464;
			
			// aapt resource value: 0x7f0b0089
			public const int menu_teamviewer = 2131427465;
			
			// aapt resource value: 0x7f0b008e
			public const int min_value = 2131427470;
			
			// aapt resource value: 0x7f0b0021
			public const int new_devices = 2131427361;
			
			// aapt resource value: 0x7f0b0077
			public const int newpassword_box = 2131427447;
			
			// aapt resource value: 0x7f0b0078
			public const int newpassword_label = 2131427448;
			
			// aapt resource value: 0x7f0b0079
			public const int newpassword_text = 2131427449;
			
			// aapt resource value: 0x7f0b0016
			public const int none = 2131427350;
			
			// aapt resource value: 0x7f0b001c
			public const int normal = 2131427356;
			
			// aapt resource value: 0x7f0b004d
			public const int notification_background = 2131427405;
			
			// aapt resource value: 0x7f0b0046
			public const int notification_main_column = 2131427398;
			
			// aapt resource value: 0x7f0b0045
			public const int notification_main_column_container = 2131427397;
			
			// aapt resource value: 0x7f0b0074
			public const int oldpassword_box = 2131427444;
			
			// aapt resource value: 0x7f0b0075
			public const int oldpassword_label = 2131427445;
			
			// aapt resource value: 0x7f0b0076
			public const int oldpassword_text = 2131427446;
			
			// aapt resource value: 0x7f0b001f
			public const int paired_devices = 2131427359;
			
			// aapt resource value: 0x7f0b0071
			public const int password_box = 2131427441;
			
			// aapt resource value: 0x7f0b0072
			public const int password_label = 2131427442;
			
			// aapt resource value: 0x7f0b0073
			public const int password_text = 2131427443;
			
			// aapt resource value: 0x7f0b0051
			public const int picture_row = 2131427409;
			
			// aapt resource value: 0x7f0b0013
			public const int right = 2131427347;
			
			// aapt resource value: 0x7f0b004c
			public const int right_icon = 2131427404;
			
			// aapt resource value: 0x7f0b0047
			public const int right_side = 2131427399;
			
			// aapt resource value: 0x7f0b006d
			public const int rootLayout = 2131427437;
			
			// aapt resource value: 0x7f0b0053
			public const int root_layout = 2131427411;
			
			// aapt resource value: 0x7f0b008d
			public const int seek_bar = 2131427469;
			
			// aapt resource value: 0x7f0b0052
			public const int splashLayout = 2131427410;
			
			// aapt resource value: 0x7f0b0014
			public const int start = 2131427348;
			
			// aapt resource value: 0x7f0b0042
			public const int status_bar_latest_event_content = 2131427394;
			
			// aapt resource value: 0x7f0b0028
			public const int tableLayout = 2131427368;
			
			// aapt resource value: 0x7f0b0002
			public const int tag_transition_group = 2131427330;
			
			// aapt resource value: 0x7f0b0003
			public const int tag_unhandled_key_event_manager = 2131427331;
			
			// aapt resource value: 0x7f0b0004
			public const int tag_unhandled_key_listeners = 2131427332;
			
			// aapt resource value: 0x7f0b0005
			public const int text = 2131427333;
			
			// aapt resource value: 0x7f0b0006
			public const int text2 = 2131427334;
			
			// aapt resource value: 0x7f0b007f
			public const int textView2 = 2131427455;
			
			// aapt resource value: 0x7f0b0048
			public const int time = 2131427400;
			
			// aapt resource value: 0x7f0b0007
			public const int title = 2131427335;
			
			// aapt resource value: 0x7f0b0029
			public const int title1_text = 2131427369;
			
			// aapt resource value: 0x7f0b002a
			public const int title2_text = 2131427370;
			
			// aapt resource value: 0x7f0b0020
			public const int title_other_devices = 2131427360;
			
			// aapt resource value: 0x7f0b001e
			public const int title_paired_devices = 2131427358;
			
			// aapt resource value: 0x7f0b0015
			public const int top = 2131427349;
			
			// aapt resource value: 0x7f0b006f
			public const int username_label = 2131427439;
			
			// aapt resource value: 0x7f0b0063
			public const int username_row = 2131427427;
			
			// aapt resource value: 0x7f0b0070
			public const int username_text = 2131427440;
			
			// aapt resource value: 0x7f0b007a
			public const int userrole_box = 2131427450;
			
			// aapt resource value: 0x7f0b007b
			public const int userrole_label = 2131427451;
			
			// aapt resource value: 0x7f0b007c
			public const int userrole_spinner = 2131427452;
			
			// aapt resource value: 0x7f0b0064
			public const int usertype_row = 2131427428;
			
			// aapt resource value: 0x7f0b0033
			public const int version_text = 2131427379;
			
			// aapt resource value: 0x7f0b008b
			public const int volumeLayout = 2131427467;
			
			// aapt resource value: 0x7f0b0034
			public const int wifi_box = 2131427380;
			
			// aapt resource value: 0x7f0b0036
			public const int wifi_text = 2131427382;
			
			// aapt resource value: 0x7f0b0081
			public const int zxingAvoidShadows = 2131427457;
			
			// aapt resource value: 0x7f0b007e
			public const int zxingPlaceBarcode = 2131427454;
			
			// aapt resource value: 0x7f0b0082
			public const int zxingToggleFlashlight = 2131427458;
			
			static Id() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public class Integer {
			
			// aapt resource value: 0x7f0a0000
			public const int cancel_button_image_alpha = 2131361792;
			
			// aapt resource value: 0x7f0a0001
			public const int status_bar_notification_info_maxnum = 2131361793;
			
			static Integer() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer() {
			}
		}
		
		public class Layout {
			
			// aapt resource value: 0x7f030000
			public const int AutoCompleteLayout = 2130903040;
			
			// aapt resource value: 0x7f030001
			public const int BluetoothDeviceList = 2130903041;
			
			// aapt resource value: 0x7f030002
			public const int BluetoothDeviceName = 2130903042;
			
			// aapt resource value: 0x7f030003
			public const int browser_actions_context_menu_page = 2130903043;
			
			// aapt resource value: 0x7f030004
			public const int browser_actions_context_menu_row = 2130903044;
			
			// aapt resource value: 0x7f030005
			public const int InfoLayout = 2130903045;
			
			// aapt resource value: 0x7f030006
			public const int notification_action = 2130903046;
			
			// aapt resource value: 0x7f030007
			public const int notification_action_tombstone = 2130903047;
			
			// aapt resource value: 0x7f030008
			public const int notification_media_action = 2130903048;
			
			// aapt resource value: 0x7f030009
			public const int notification_media_cancel_action = 2130903049;
			
			// aapt resource value: 0x7f03000a
			public const int notification_template_big_media = 2130903050;
			
			// aapt resource value: 0x7f03000b
			public const int notification_template_big_media_custom = 2130903051;
			
			// aapt resource value: 0x7f03000c
			public const int notification_template_big_media_narrow = 2130903052;
			
			// aapt resource value: 0x7f03000d
			public const int notification_template_big_media_narrow_custom = 2130903053;
			
			// aapt resource value: 0x7f03000e
			public const int notification_template_custom_big = 2130903054;
			
			// aapt resource value: 0x7f03000f
			public const int notification_template_icon_group = 2130903055;
			
			// aapt resource value: 0x7f030010
			public const int notification_template_lines_media = 2130903056;
			
			// aapt resource value: 0x7f030011
			public const int notification_template_media = 2130903057;
			
			// aapt resource value: 0x7f030012
			public const int notification_template_media_custom = 2130903058;
			
			// aapt resource value: 0x7f030013
			public const int notification_template_part_chronometer = 2130903059;
			
			// aapt resource value: 0x7f030014
			public const int notification_template_part_time = 2130903060;
			
			// aapt resource value: 0x7f030015
			public const int PictureListLayout = 2130903061;
			
			// aapt resource value: 0x7f030016
			public const int Splash = 2130903062;
			
			// aapt resource value: 0x7f030017
			public const int StartLoginLayout = 2130903063;
			
			// aapt resource value: 0x7f030018
			public const int UserManagementLayout_Page1 = 2130903064;
			
			// aapt resource value: 0x7f030019
			public const int UserManagementLayout_Page2 = 2130903065;
			
			// aapt resource value: 0x7f03001a
			public const int UserManagementListLayout = 2130903066;
			
			// aapt resource value: 0x7f03001b
			public const int ZxingOverlay = 2130903067;
			
			// aapt resource value: 0x7f03001c
			public const int zxingscanneractivitylayout = 2130903068;
			
			// aapt resource value: 0x7f03001d
			public const int zxingscannerfragmentlayout = 2130903069;
			
			static Layout() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public class Menu {
			
			// aapt resource value: 0x7f0d0000
			public const int mainMenuPageMenuActions = 2131558400;
			
			// aapt resource value: 0x7f0d0001
			public const int pageMenuActions = 2131558401;
			
			// aapt resource value: 0x7f0d0002
			public const int VolumeDialog = 2131558402;
			
			static Menu() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Menu() {
			}
		}
		
		public class Raw {
			
			// aapt resource value: 0x7f050000
			public const int badbeep = 2131034112;
			
			// aapt resource value: 0x7f050001
			public const int beep = 2131034113;
			
			// aapt resource value: 0x7f050002
			public const int camera_swap_icon = 2131034114;
			
			// aapt resource value: 0x7f050003
			public const int camera_swap_icon_pressed = 2131034115;
			
			// aapt resource value: 0x7f050004
			public const int carbiliconbeep = 2131034116;
			
			// aapt resource value: 0x7f050005
			public const int computerboop = 2131034117;
			
			// aapt resource value: 0x7f050006
			public const int error = 2131034118;
			
			// aapt resource value: 0x7f050007
			public const int flashlight_turn_off_icon = 2131034119;
			
			// aapt resource value: 0x7f050008
			public const int flashlight_turn_off_icon_pressed = 2131034120;
			
			// aapt resource value: 0x7f050009
			public const int flashlight_turn_on_icon = 2131034121;
			
			// aapt resource value: 0x7f05000a
			public const int flashlight_turn_on_icon_pressed = 2131034122;
			
			// aapt resource value: 0x7f05000b
			public const int goodbeep = 2131034123;
			
			// aapt resource value: 0x7f05000c
			public const int ic_btn_search = 2131034124;
			
			// aapt resource value: 0x7f05000d
			public const int neutralbeep = 2131034125;
			
			// aapt resource value: 0x7f05000e
			public const int ocr_turn_off_icon = 2131034126;
			
			// aapt resource value: 0x7f05000f
			public const int ocr_turn_on_icon = 2131034127;
			
			// aapt resource value: 0x7f050010
			public const int scan_line_blue = 2131034128;
			
			// aapt resource value: 0x7f050011
			public const int scan_line_white = 2131034129;
			
			// aapt resource value: 0x7f050012
			public const int scanbeep = 2131034130;
			
			// aapt resource value: 0x7f050013
			public const int evsanix_logo = 2131034131;
			
			// aapt resource value: 0x7f050014
			public const int evsanix_logo2x = 2131034132;
			
			// aapt resource value: 0x7f050015
			public const int evsanix_logo3x = 2131034133;
			
			// aapt resource value: 0x7f050016
			public const int evsanix_tracking_logo = 2131034134;
			
			// aapt resource value: 0x7f050017
			public const int evsanix_tracking_logo2x = 2131034135;
			
			// aapt resource value: 0x7f050018
			public const int evsanix_tracking_logo3x = 2131034136;
			
			// aapt resource value: 0x7f050019
			public const int tonebeep = 2131034137;
			
			// aapt resource value: 0x7f05001a
			public const int tracking_beep = 2131034138;
			
			// aapt resource value: 0x7f05001b
			public const int verybadbeep = 2131034139;
			
			static Raw() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Raw() {
			}
		}
		
		public class String {
			
			// aapt resource value: 0x7f080001
			public const int ApplicationName = 2131230721;
			
			// aapt resource value: 0x7f080000
			public const int Hello = 2131230720;
			
			// aapt resource value: 0x7f080004
			public const int appPreTitle = 2131230724;
			
			// aapt resource value: 0x7f080008
			public const int appTitleGoodsReceipt = 2131230728;
			
			// aapt resource value: 0x7f080005
			public const int appTitleInventory = 2131230725;
			
			// aapt resource value: 0x7f080006
			public const int appTitleOnlineOrder = 2131230726;
			
			// aapt resource value: 0x7f080009
			public const int appTitlePicking = 2131230729;
			
			// aapt resource value: 0x7f080007
			public const int appTitleStockTransferDemo = 2131230727;
			
			// aapt resource value: 0x7f080002
			public const int app_name = 2131230722;
			
			// aapt resource value: 0x7f080003
			public const int status_bar_notification_info_overflow = 2131230723;
			
			static String() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
		
		public class Style {
			
			// aapt resource value: 0x7f090012
			public const int CustomAutoCompleteTextView = 2131296274;
			
			// aapt resource value: 0x7f090015
			public const int CustomCheckBox = 2131296277;
			
			// aapt resource value: 0x7f090013
			public const int CustomEditText = 2131296275;
			
			// aapt resource value: 0x7f09000f
			public const int CustomMainMenuTheme = 2131296271;
			
			// aapt resource value: 0x7f090017
			public const int CustomMaterialDateTimePicker = 2131296279;
			
			// aapt resource value: 0x7f090011
			public const int CustomOverflow = 2131296273;
			
			// aapt resource value: 0x7f090016
			public const int CustomRadioButton = 2131296278;
			
			// aapt resource value: 0x7f090014
			public const int CustomSpinner = 2131296276;
			
			// aapt resource value: 0x7f090010
			public const int CustomStartTheme = 2131296272;
			
			// aapt resource value: 0x7f09000e
			public const int CustomTheme = 2131296270;
			
			// aapt resource value: 0x7f09000d
			public const int CustomWindowTitleBackground = 2131296269;
			
			// aapt resource value: 0x7f090006
			public const int TextAppearance_Compat_Notification = 2131296262;
			
			// aapt resource value: 0x7f090007
			public const int TextAppearance_Compat_Notification_Info = 2131296263;
			
			// aapt resource value: 0x7f090000
			public const int TextAppearance_Compat_Notification_Info_Media = 2131296256;
			
			// aapt resource value: 0x7f09000c
			public const int TextAppearance_Compat_Notification_Line2 = 2131296268;
			
			// aapt resource value: 0x7f090004
			public const int TextAppearance_Compat_Notification_Line2_Media = 2131296260;
			
			// aapt resource value: 0x7f090001
			public const int TextAppearance_Compat_Notification_Media = 2131296257;
			
			// aapt resource value: 0x7f090008
			public const int TextAppearance_Compat_Notification_Time = 2131296264;
			
			// aapt resource value: 0x7f090002
			public const int TextAppearance_Compat_Notification_Time_Media = 2131296258;
			
			// aapt resource value: 0x7f090009
			public const int TextAppearance_Compat_Notification_Title = 2131296265;
			
			// aapt resource value: 0x7f090003
			public const int TextAppearance_Compat_Notification_Title_Media = 2131296259;
			
			// aapt resource value: 0x7f09000a
			public const int Widget_Compat_NotificationActionContainer = 2131296266;
			
			// aapt resource value: 0x7f09000b
			public const int Widget_Compat_NotificationActionText = 2131296267;
			
			// aapt resource value: 0x7f090005
			public const int Widget_Support_CoordinatorLayout = 2131296261;
			
			static Style() {
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
		}
		
		public class Styleable {
			
			public static int[] ColorStateListItem;
			
			// aapt resource value: 2
			public const int ColorStateListItem_alpha = 2;
			
			// aapt resource value: 1
			public const int ColorStateListItem_android_alpha = 1;
			
			// aapt resource value: 0
			public const int ColorStateListItem_android_color = 0;
			
			public static int[] CoordinatorLayout;
			
			// aapt resource value: 0
			public const int CoordinatorLayout_keylines = 0;
			
			// aapt resource value: 1
			public const int CoordinatorLayout_statusBarBackground = 1;
			
			public static int[] CoordinatorLayout_Layout;
			
			// aapt resource value: 0
			public const int CoordinatorLayout_Layout_android_layout_gravity = 0;
			
			// aapt resource value: 2
			public const int CoordinatorLayout_Layout_layout_anchor = 2;
			
			// aapt resource value: 4
			public const int CoordinatorLayout_Layout_layout_anchorGravity = 4;
			
			// aapt resource value: 1
			public const int CoordinatorLayout_Layout_layout_behavior = 1;
			
			// aapt resource value: 6
			public const int CoordinatorLayout_Layout_layout_dodgeInsetEdges = 6;
			
			// aapt resource value: 5
			public const int CoordinatorLayout_Layout_layout_insetEdge = 5;
			
			// aapt resource value: 3
			public const int CoordinatorLayout_Layout_layout_keyline = 3;
			
			public static int[] FontFamily;
			
			// aapt resource value: 0
			public const int FontFamily_fontProviderAuthority = 0;
			
			// aapt resource value: 3
			public const int FontFamily_fontProviderCerts = 3;
			
			// aapt resource value: 4
			public const int FontFamily_fontProviderFetchStrategy = 4;
			
			// aapt resource value: 5
			public const int FontFamily_fontProviderFetchTimeout = 5;
			
			// aapt resource value: 1
			public const int FontFamily_fontProviderPackage = 1;
			
			// aapt resource value: 2
			public const int FontFamily_fontProviderQuery = 2;
			
			public static int[] FontFamilyFont;
			
			// aapt resource value: 0
			public const int FontFamilyFont_android_font = 0;
			
			// aapt resource value: 2
			public const int FontFamilyFont_android_fontStyle = 2;
			
			// aapt resource value: 4
			public const int FontFamilyFont_android_fontVariationSettings = 4;
			
			// aapt resource value: 1
			public const int FontFamilyFont_android_fontWeight = 1;
			
			// aapt resource value: 3
			public const int FontFamilyFont_android_ttcIndex = 3;
			
			// aapt resource value: 6
			public const int FontFamilyFont_font = 6;
			
			// aapt resource value: 5
			public const int FontFamilyFont_fontStyle = 5;
			
			// aapt resource value: 8
			public const int FontFamilyFont_fontVariationSettings = 8;
			
			// aapt resource value: 7
			public const int FontFamilyFont_fontWeight = 7;
			
			// aapt resource value: 9
			public const int FontFamilyFont_ttcIndex = 9;
			
			public static int[] GradientColor;
			
			// aapt resource value: 7
			public const int GradientColor_android_centerColor = 7;
			
			// aapt resource value: 3
			public const int GradientColor_android_centerX = 3;
			
			// aapt resource value: 4
			public const int GradientColor_android_centerY = 4;
			
			// aapt resource value: 1
			public const int GradientColor_android_endColor = 1;
			
			// aapt resource value: 10
			public const int GradientColor_android_endX = 10;
			
			// aapt resource value: 11
			public const int GradientColor_android_endY = 11;
			
			// aapt resource value: 5
			public const int GradientColor_android_gradientRadius = 5;
			
			// aapt resource value: 0
			public const int GradientColor_android_startColor = 0;
			
			// aapt resource value: 8
			public const int GradientColor_android_startX = 8;
			
			// aapt resource value: 9
			public const int GradientColor_android_startY = 9;
			
			// aapt resource value: 6
			public const int GradientColor_android_tileMode = 6;
			
			// aapt resource value: 2
			public const int GradientColor_android_type = 2;
			
			public static int[] GradientColorItem;
			
			// aapt resource value: 0
			public const int GradientColorItem_android_color = 0;
			
			// aapt resource value: 1
			public const int GradientColorItem_android_offset = 1;
			
			static Styleable() {
				ColorStateListItem = new int[] {
						16843173,
						16843551,
						2130771977};
				CoordinatorLayout = new int[] {
						2130771969,
						2130771970};
				CoordinatorLayout_Layout = new int[] {
						16842931,
						2130771971,
						2130771972,
						2130771973,
						2130771974,
						2130771975,
						2130771976};
				FontFamily = new int[] {
						2130771978,
						2130771979,
						2130771980,
						2130771981,
						2130771982,
						2130771983};
				FontFamilyFont = new int[] {
						16844082,
						16844083,
						16844095,
						16844143,
						16844144,
						2130771984,
						2130771985,
						2130771986,
						2130771987,
						2130771988};
				GradientColor = new int[] {
						16843165,
						16843166,
						16843169,
						16843170,
						16843171,
						16843172,
						16843265,
						16843275,
						16844048,
						16844049,
						16844050,
						16844051};
				GradientColorItem = new int[] {
						16843173,
						16844052};
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Styleable() {
			}
		}
	}
}
#pragma warning restore 1591
