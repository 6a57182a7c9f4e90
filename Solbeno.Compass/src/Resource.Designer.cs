#pragma warning disable 1591

namespace Solbeno.Compass {
	
	
	/// <summary>
	///  All Resources
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource {
		
		static Resource() {
			Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		public static void UpdateIdValues() {
			global::System.Layout.Resource.String.ApplicationName = global::Solbeno.Compass.Resource.String.ApplicationName;
			global::System.Layout.Resource.String.ComponentOwnerInfoKey = global::Solbeno.Compass.Resource.String.ComponentOwnerInfoKey;
			global::System.Layout.Resource.String.Hello = global::Solbeno.Compass.Resource.String.Hello;
			global::System.Layout.Resource.String.ListItemPostitionKey = global::Solbeno.Compass.Resource.String.ListItemPostitionKey;
		}
		
		public class Attribute {
			
			// aapt resource value: 0x7f010001
			public const int cameraBearing = 2130771969;
			
			// aapt resource value: 0x7f010002
			public const int cameraTargetLat = 2130771970;
			
			// aapt resource value: 0x7f010003
			public const int cameraTargetLng = 2130771971;
			
			// aapt resource value: 0x7f010004
			public const int cameraTilt = 2130771972;
			
			// aapt resource value: 0x7f010005
			public const int cameraZoom = 2130771973;
			
			// aapt resource value: 0x7f01001a
			public const int confirm_logout = 2130771994;
			
			// aapt resource value: 0x7f010014
			public const int done_button_background = 2130771988;
			
			// aapt resource value: 0x7f010012
			public const int done_button_text = 2130771986;
			
			// aapt resource value: 0x7f01000f
			public const int extra_fields = 2130771983;
			
			// aapt resource value: 0x7f01001b
			public const int fetch_user_info = 2130771995;
			
			// aapt resource value: 0x7f01001f
			public const int is_cropped = 2130771999;
			
			// aapt resource value: 0x7f01001c
			public const int login_text = 2130771996;
			
			// aapt resource value: 0x7f01001d
			public const int logout_text = 2130771997;
			
			// aapt resource value: 0x7f010000
			public const int mapType = 2130771968;
			
			// aapt resource value: 0x7f010015
			public const int multi_select = 2130771989;
			
			// aapt resource value: 0x7f01001e
			public const int preset_size = 2130771998;
			
			// aapt resource value: 0x7f010016
			public const int radius_in_meters = 2130771990;
			
			// aapt resource value: 0x7f010017
			public const int results_limit = 2130771991;
			
			// aapt resource value: 0x7f010018
			public const int search_text = 2130771992;
			
			// aapt resource value: 0x7f01000e
			public const int show_pictures = 2130771982;
			
			// aapt resource value: 0x7f010019
			public const int show_search_box = 2130771993;
			
			// aapt resource value: 0x7f010010
			public const int show_title_bar = 2130771984;
			
			// aapt resource value: 0x7f010013
			public const int title_bar_background = 2130771987;
			
			// aapt resource value: 0x7f010011
			public const int title_text = 2130771985;
			
			// aapt resource value: 0x7f010006
			public const int uiCompass = 2130771974;
			
			// aapt resource value: 0x7f010007
			public const int uiRotateGestures = 2130771975;
			
			// aapt resource value: 0x7f010008
			public const int uiScrollGestures = 2130771976;
			
			// aapt resource value: 0x7f010009
			public const int uiTiltGestures = 2130771977;
			
			// aapt resource value: 0x7f01000a
			public const int uiZoomControls = 2130771978;
			
			// aapt resource value: 0x7f01000b
			public const int uiZoomGestures = 2130771979;
			
			// aapt resource value: 0x7f01000c
			public const int useViewLifecycle = 2130771980;
			
			// aapt resource value: 0x7f01000d
			public const int zOrderOnTop = 2130771981;
			
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
		
		public class Color {
			
			// aapt resource value: 0x7f05000a
			public const int com_facebook_blue = 2131034122;
			
			// aapt resource value: 0x7f05000e
			public const int com_facebook_loginview_text_color = 2131034126;
			
			// aapt resource value: 0x7f05000c
			public const int com_facebook_usersettingsfragment_connected_shadow_color = 2131034124;
			
			// aapt resource value: 0x7f05000b
			public const int com_facebook_usersettingsfragment_connected_text_color = 2131034123;
			
			// aapt resource value: 0x7f05000d
			public const int com_facebook_usersettingsfragment_not_connected_text_color = 2131034125;
			
			// aapt resource value: 0x7f050009
			public const int common_action_bar_splitter = 2131034121;
			
			// aapt resource value: 0x7f050000
			public const int common_signin_btn_dark_text_default = 2131034112;
			
			// aapt resource value: 0x7f050002
			public const int common_signin_btn_dark_text_disabled = 2131034114;
			
			// aapt resource value: 0x7f050003
			public const int common_signin_btn_dark_text_focused = 2131034115;
			
			// aapt resource value: 0x7f050001
			public const int common_signin_btn_dark_text_pressed = 2131034113;
			
			// aapt resource value: 0x7f050008
			public const int common_signin_btn_default_background = 2131034120;
			
			// aapt resource value: 0x7f050004
			public const int common_signin_btn_light_text_default = 2131034116;
			
			// aapt resource value: 0x7f050006
			public const int common_signin_btn_light_text_disabled = 2131034118;
			
			// aapt resource value: 0x7f050007
			public const int common_signin_btn_light_text_focused = 2131034119;
			
			// aapt resource value: 0x7f050005
			public const int common_signin_btn_light_text_pressed = 2131034117;
			
			// aapt resource value: 0x7f05000f
			public const int common_signin_btn_text_dark = 2131034127;
			
			// aapt resource value: 0x7f050010
			public const int common_signin_btn_text_light = 2131034128;
			
			static Color() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color() {
			}
		}
		
		public class Dimension {
			
			// aapt resource value: 0x7f070007
			public const int com_facebook_loginview_height = 2131165191;
			
			// aapt resource value: 0x7f070005
			public const int com_facebook_loginview_padding_bottom = 2131165189;
			
			// aapt resource value: 0x7f070002
			public const int com_facebook_loginview_padding_left = 2131165186;
			
			// aapt resource value: 0x7f070003
			public const int com_facebook_loginview_padding_right = 2131165187;
			
			// aapt resource value: 0x7f070004
			public const int com_facebook_loginview_padding_top = 2131165188;
			
			// aapt resource value: 0x7f070008
			public const int com_facebook_loginview_text_size = 2131165192;
			
			// aapt resource value: 0x7f070006
			public const int com_facebook_loginview_width = 2131165190;
			
			// aapt resource value: 0x7f07000b
			public const int com_facebook_profilepictureview_preset_size_large = 2131165195;
			
			// aapt resource value: 0x7f07000a
			public const int com_facebook_profilepictureview_preset_size_normal = 2131165194;
			
			// aapt resource value: 0x7f070009
			public const int com_facebook_profilepictureview_preset_size_small = 2131165193;
			
			// aapt resource value: 0x7f070001
			public const int com_facebook_usersettingsfragment_profile_picture_height = 2131165185;
			
			// aapt resource value: 0x7f070000
			public const int com_facebook_usersettingsfragment_profile_picture_width = 2131165184;
			
			static Dimension() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Dimension() {
			}
		}
		
		public class Drawable {
			
			// aapt resource value: 0x7f020000
			public const int ArrowDownActive = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int ArrowLeftActive = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int ArrowLeftNormal = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int ArrowLeftSelected = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int ArrowRightActive = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int ArrowRightNormal = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int ArrowRightSelected = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int BackgroundTexture = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int BonusContent = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int BonusContentHeader = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int Building1 = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public const int Building2 = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public const int Building3 = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public const int BuyTickets = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public const int com_facebook_button_check = 2130837518;
			
			// aapt resource value: 0x7f02000f
			public const int com_facebook_button_check_off = 2130837519;
			
			// aapt resource value: 0x7f020010
			public const int com_facebook_button_check_on = 2130837520;
			
			// aapt resource value: 0x7f020011
			public const int com_facebook_button_grey_focused = 2130837521;
			
			// aapt resource value: 0x7f020012
			public const int com_facebook_button_grey_normal = 2130837522;
			
			// aapt resource value: 0x7f020013
			public const int com_facebook_button_grey_pressed = 2130837523;
			
			// aapt resource value: 0x7f020014
			public const int com_facebook_close = 2130837524;
			
			// aapt resource value: 0x7f020015
			public const int com_facebook_icon = 2130837525;
			
			// aapt resource value: 0x7f020016
			public const int com_facebook_list_divider = 2130837526;
			
			// aapt resource value: 0x7f020017
			public const int com_facebook_list_section_header_background = 2130837527;
			
			// aapt resource value: 0x7f020018
			public const int com_facebook_loginbutton_blue = 2130837528;
			
			// aapt resource value: 0x7f020019
			public const int com_facebook_loginbutton_blue_focused = 2130837529;
			
			// aapt resource value: 0x7f02001a
			public const int com_facebook_loginbutton_blue_normal = 2130837530;
			
			// aapt resource value: 0x7f02001b
			public const int com_facebook_loginbutton_blue_pressed = 2130837531;
			
			// aapt resource value: 0x7f02001c
			public const int com_facebook_loginbutton_silver = 2130837532;
			
			// aapt resource value: 0x7f02001d
			public const int com_facebook_logo = 2130837533;
			
			// aapt resource value: 0x7f02001e
			public const int com_facebook_picker_item_background = 2130837534;
			
			// aapt resource value: 0x7f02001f
			public const int com_facebook_picker_list_focused = 2130837535;
			
			// aapt resource value: 0x7f020020
			public const int com_facebook_picker_list_longpressed = 2130837536;
			
			// aapt resource value: 0x7f020021
			public const int com_facebook_picker_list_pressed = 2130837537;
			
			// aapt resource value: 0x7f020022
			public const int com_facebook_picker_list_selector = 2130837538;
			
			// aapt resource value: 0x7f020023
			public const int com_facebook_picker_list_selector_background_transition = 2130837539;
			
			// aapt resource value: 0x7f020024
			public const int com_facebook_picker_list_selector_disabled = 2130837540;
			
			// aapt resource value: 0x7f020025
			public const int com_facebook_picker_top_button = 2130837541;
			
			// aapt resource value: 0x7f020026
			public const int com_facebook_place_default_icon = 2130837542;
			
			// aapt resource value: 0x7f020027
			public const int com_facebook_profile_default_icon = 2130837543;
			
			// aapt resource value: 0x7f020028
			public const int com_facebook_profile_picture_blank_portrait = 2130837544;
			
			// aapt resource value: 0x7f020029
			public const int com_facebook_profile_picture_blank_square = 2130837545;
			
			// aapt resource value: 0x7f02002a
			public const int com_facebook_top_background = 2130837546;
			
			// aapt resource value: 0x7f02002b
			public const int com_facebook_top_button = 2130837547;
			
			// aapt resource value: 0x7f02002c
			public const int com_facebook_usersettingsfragment_background_gradient = 2130837548;
			
			// aapt resource value: 0x7f02002d
			public const int common_signin_btn_icon_dark = 2130837549;
			
			// aapt resource value: 0x7f02002e
			public const int common_signin_btn_icon_disabled_dark = 2130837550;
			
			// aapt resource value: 0x7f02002f
			public const int common_signin_btn_icon_disabled_focus_dark = 2130837551;
			
			// aapt resource value: 0x7f020030
			public const int common_signin_btn_icon_disabled_focus_light = 2130837552;
			
			// aapt resource value: 0x7f020031
			public const int common_signin_btn_icon_disabled_light = 2130837553;
			
			// aapt resource value: 0x7f020032
			public const int common_signin_btn_icon_focus_dark = 2130837554;
			
			// aapt resource value: 0x7f020033
			public const int common_signin_btn_icon_focus_light = 2130837555;
			
			// aapt resource value: 0x7f020034
			public const int common_signin_btn_icon_light = 2130837556;
			
			// aapt resource value: 0x7f020035
			public const int common_signin_btn_icon_normal_dark = 2130837557;
			
			// aapt resource value: 0x7f020036
			public const int common_signin_btn_icon_normal_light = 2130837558;
			
			// aapt resource value: 0x7f020037
			public const int common_signin_btn_icon_pressed_dark = 2130837559;
			
			// aapt resource value: 0x7f020038
			public const int common_signin_btn_icon_pressed_light = 2130837560;
			
			// aapt resource value: 0x7f020039
			public const int common_signin_btn_text_dark = 2130837561;
			
			// aapt resource value: 0x7f02003a
			public const int common_signin_btn_text_disabled_dark = 2130837562;
			
			// aapt resource value: 0x7f02003b
			public const int common_signin_btn_text_disabled_focus_dark = 2130837563;
			
			// aapt resource value: 0x7f02003c
			public const int common_signin_btn_text_disabled_focus_light = 2130837564;
			
			// aapt resource value: 0x7f02003d
			public const int common_signin_btn_text_disabled_light = 2130837565;
			
			// aapt resource value: 0x7f02003e
			public const int common_signin_btn_text_focus_dark = 2130837566;
			
			// aapt resource value: 0x7f02003f
			public const int common_signin_btn_text_focus_light = 2130837567;
			
			// aapt resource value: 0x7f020040
			public const int common_signin_btn_text_light = 2130837568;
			
			// aapt resource value: 0x7f020041
			public const int common_signin_btn_text_normal_dark = 2130837569;
			
			// aapt resource value: 0x7f020042
			public const int common_signin_btn_text_normal_light = 2130837570;
			
			// aapt resource value: 0x7f020043
			public const int common_signin_btn_text_pressed_dark = 2130837571;
			
			// aapt resource value: 0x7f020044
			public const int common_signin_btn_text_pressed_light = 2130837572;
			
			// aapt resource value: 0x7f020045
			public const int CompassEast = 2130837573;
			
			// aapt resource value: 0x7f020046
			public const int CompassNorth = 2130837574;
			
			// aapt resource value: 0x7f020047
			public const int CompassSouth = 2130837575;
			
			// aapt resource value: 0x7f020048
			public const int CompassWest = 2130837576;
			
			// aapt resource value: 0x7f020049
			public const int Empty = 2130837577;
			
			// aapt resource value: 0x7f02004a
			public const int Facebook = 2130837578;
			
			// aapt resource value: 0x7f02004b
			public const int FavoriteActive = 2130837579;
			
			// aapt resource value: 0x7f02004c
			public const int FavoriteNormal = 2130837580;
			
			// aapt resource value: 0x7f02004d
			public const int FavoriteSelected = 2130837581;
			
			// aapt resource value: 0x7f02004e
			public const int GradientBackground = 2130837582;
			
			// aapt resource value: 0x7f02004f
			public const int HistoricalMap = 2130837583;
			
			// aapt resource value: 0x7f020050
			public const int HistoricalTimeBar = 2130837584;
			
			// aapt resource value: 0x7f020051
			public const int HistoricalTimeBarRadio = 2130837585;
			
			// aapt resource value: 0x7f020052
			public const int HistoricalView138269 = 2130837586;
			
			// aapt resource value: 0x7f020053
			public const int HistoricalView139149 = 2130837587;
			
			// aapt resource value: 0x7f020054
			public const int HistoricalView139485 = 2130837588;
			
			// aapt resource value: 0x7f020055
			public const int HistoricalView195349 = 2130837589;
			
			// aapt resource value: 0x7f020056
			public const int HistoricalView335511 = 2130837590;
			
			// aapt resource value: 0x7f020057
			public const int HistoricalView374596 = 2130837591;
			
			// aapt resource value: 0x7f020058
			public const int HistoricalView374602 = 2130837592;
			
			// aapt resource value: 0x7f020059
			public const int HistoricalView64965 = 2130837593;
			
			// aapt resource value: 0x7f02005a
			public const int HistoricalView64968 = 2130837594;
			
			// aapt resource value: 0x7f02005b
			public const int HistoricalView794853 = 2130837595;
			
			// aapt resource value: 0x7f02005c
			public const int HistoricalViewPinNormal = 2130837596;
			
			// aapt resource value: 0x7f02005d
			public const int HistoricalViewPinSelected = 2130837597;
			
			// aapt resource value: 0x7f02005e
			public const int HomeActive = 2130837598;
			
			// aapt resource value: 0x7f02005f
			public const int HomeBackground = 2130837599;
			
			// aapt resource value: 0x7f020060
			public const int HomeNormal = 2130837600;
			
			// aapt resource value: 0x7f020061
			public const int HomeSelected = 2130837601;
			
			// aapt resource value: 0x7f020062
			public const int Icon = 2130837602;
			
			// aapt resource value: 0x7f020063
			public const int IconBuilding = 2130837603;
			
			// aapt resource value: 0x7f020064
			public const int IconHistory = 2130837604;
			
			// aapt resource value: 0x7f020065
			public const int IconPostcard = 2130837605;
			
			// aapt resource value: 0x7f020066
			public const int IconTellscope = 2130837606;
			
			// aapt resource value: 0x7f020067
			public const int IconViews = 2130837607;
			
			// aapt resource value: 0x7f020068
			public const int Link = 2130837608;
			
			// aapt resource value: 0x7f020069
			public const int LockActive = 2130837609;
			
			// aapt resource value: 0x7f02006a
			public const int LockNormal = 2130837610;
			
			// aapt resource value: 0x7f02006b
			public const int LockSelected = 2130837611;
			
			// aapt resource value: 0x7f02006c
			public const int MainFooterBackground = 2130837612;
			
			// aapt resource value: 0x7f02006d
			public const int MainFooterBackgroundGradient = 2130837613;
			
			// aapt resource value: 0x7f02006e
			public const int MainFooterButtonAllActive = 2130837614;
			
			// aapt resource value: 0x7f02006f
			public const int MainFooterButtonAllNormal = 2130837615;
			
			// aapt resource value: 0x7f020070
			public const int MainFooterButtonAllSelected = 2130837616;
			
			// aapt resource value: 0x7f020071
			public const int MainFooterButtonFavoritesActive = 2130837617;
			
			// aapt resource value: 0x7f020072
			public const int MainFooterButtonFavoritesNormal = 2130837618;
			
			// aapt resource value: 0x7f020073
			public const int MainFooterButtonFavoritesSelected = 2130837619;
			
			// aapt resource value: 0x7f020074
			public const int MainFooterButtonSearchActive = 2130837620;
			
			// aapt resource value: 0x7f020075
			public const int MainFooterButtonSearchNormal = 2130837621;
			
			// aapt resource value: 0x7f020076
			public const int MainFooterButtonSearchSelected = 2130837622;
			
			// aapt resource value: 0x7f020077
			public const int MainFooterButtonSelected = 2130837623;
			
			// aapt resource value: 0x7f020078
			public const int MainFooterButtonSelectedBackground = 2130837624;
			
			// aapt resource value: 0x7f020079
			public const int MainFooterButtonTop10Active = 2130837625;
			
			// aapt resource value: 0x7f02007a
			public const int MainFooterButtonTop10Normal = 2130837626;
			
			// aapt resource value: 0x7f02007b
			public const int MainFooterButtonTop10Selected = 2130837627;
			
			// aapt resource value: 0x7f02007c
			public const int MainHeaderButtonSelectedBackground = 2130837628;
			
			// aapt resource value: 0x7f02007d
			public const int MainHeaderListViewActive = 2130837629;
			
			// aapt resource value: 0x7f02007e
			public const int MainHeaderListViewNormal = 2130837630;
			
			// aapt resource value: 0x7f02007f
			public const int MainHeaderListViewSelected = 2130837631;
			
			// aapt resource value: 0x7f020080
			public const int MainHeaderLiveViewActive = 2130837632;
			
			// aapt resource value: 0x7f020081
			public const int MainHeaderLiveViewNormal = 2130837633;
			
			// aapt resource value: 0x7f020082
			public const int MainHeaderLiveViewSelected = 2130837634;
			
			// aapt resource value: 0x7f020083
			public const int MainHeaderMapViewActive = 2130837635;
			
			// aapt resource value: 0x7f020084
			public const int MainHeaderMapViewNormal = 2130837636;
			
			// aapt resource value: 0x7f020085
			public const int MainHeaderMapViewSelected = 2130837637;
			
			// aapt resource value: 0x7f020086
			public const int MainHeaderMoreActive = 2130837638;
			
			// aapt resource value: 0x7f020087
			public const int MainHeaderMoreNormal = 2130837639;
			
			// aapt resource value: 0x7f020088
			public const int MainHeaderMoreSelected = 2130837640;
			
			// aapt resource value: 0x7f020089
			public const int MainHeaderNavigateActive = 2130837641;
			
			// aapt resource value: 0x7f02008a
			public const int MainHeaderNavigateNormal = 2130837642;
			
			// aapt resource value: 0x7f02008b
			public const int MainHeaderNavigateSelected = 2130837643;
			
			// aapt resource value: 0x7f02008c
			public const int MainHeaderPanoramaViewActive = 2130837644;
			
			// aapt resource value: 0x7f02008d
			public const int MainHeaderPanoramaViewNormal = 2130837645;
			
			// aapt resource value: 0x7f02008e
			public const int MainHeaderPanoramaViewSelected = 2130837646;
			
			// aapt resource value: 0x7f02008f
			public const int MainHeaderViewMenuBackgroundX1 = 2130837647;
			
			// aapt resource value: 0x7f020090
			public const int MainHeaderViewMenuBackgroundX2 = 2130837648;
			
			// aapt resource value: 0x7f020091
			public const int MainHeaderViewMenuBackgroundX3 = 2130837649;
			
			// aapt resource value: 0x7f020092
			public const int MainHeaderViewMenuBackgroundX4 = 2130837650;
			
			// aapt resource value: 0x7f020093
			public const int MapMarker = 2130837651;
			
			// aapt resource value: 0x7f020094
			public const int PageSelectorActive = 2130837652;
			
			// aapt resource value: 0x7f020095
			public const int PageSelectorNormal = 2130837653;
			
			// aapt resource value: 0x7f020096
			public const int PageSelectorSelected = 2130837654;
			
			// aapt resource value: 0x7f020097
			public const int PanoramaPoiBackground = 2130837655;
			
			// aapt resource value: 0x7f020098
			public const int PanoramaPoiBackgroundLocked = 2130837656;
			
			// aapt resource value: 0x7f020099
			public const int PanoramaPoiPin = 2130837657;
			
			// aapt resource value: 0x7f02009a
			public const int PanoramaPoiPinLocked = 2130837658;
			
			// aapt resource value: 0x7f02009b
			public const int PanoramaPoiPinLockedSelected = 2130837659;
			
			// aapt resource value: 0x7f02009c
			public const int PanoramaPoiPinSelected = 2130837660;
			
			// aapt resource value: 0x7f02009d
			public const int PanoramaZoomAreaPin = 2130837661;
			
			// aapt resource value: 0x7f02009e
			public const int PanoramaZoomAreaPinSelected = 2130837662;
			
			// aapt resource value: 0x7f02009f
			public const int Postcard1 = 2130837663;
			
			// aapt resource value: 0x7f0200a0
			public const int Postcard1Preview = 2130837664;
			
			// aapt resource value: 0x7f0200a1
			public const int Postcard2 = 2130837665;
			
			// aapt resource value: 0x7f0200a2
			public const int Postcard2Preview = 2130837666;
			
			// aapt resource value: 0x7f0200a3
			public const int Postcard3 = 2130837667;
			
			// aapt resource value: 0x7f0200a4
			public const int Postcard3Preview = 2130837668;
			
			// aapt resource value: 0x7f0200a5
			public const int Postcard4 = 2130837669;
			
			// aapt resource value: 0x7f0200a6
			public const int Postcard4Preview = 2130837670;
			
			// aapt resource value: 0x7f0200a7
			public const int Postcard5 = 2130837671;
			
			// aapt resource value: 0x7f0200a8
			public const int Postcard5Preview = 2130837672;
			
			// aapt resource value: 0x7f0200a9
			public const int PostcardActive = 2130837673;
			
			// aapt resource value: 0x7f0200aa
			public const int PostcardBackgroundOverlay = 2130837674;
			
			// aapt resource value: 0x7f0200ab
			public const int PostcardNormal = 2130837675;
			
			// aapt resource value: 0x7f0200ac
			public const int PostcardSample = 2130837676;
			
			// aapt resource value: 0x7f0200ad
			public const int PostcardSelected = 2130837677;
			
			// aapt resource value: 0x7f0200ae
			public const int ShareActive = 2130837678;
			
			// aapt resource value: 0x7f0200af
			public const int ShareNormal = 2130837679;
			
			// aapt resource value: 0x7f0200b0
			public const int ShareSelected = 2130837680;
			
			// aapt resource value: 0x7f0200b1
			public const int SplashBackground = 2130837681;
			
			// aapt resource value: 0x7f0200b2
			public const int SplashLogoBottom = 2130837682;
			
			// aapt resource value: 0x7f0200b3
			public const int SplashLogoCenter = 2130837683;
			
			// aapt resource value: 0x7f0200b4
			public const int SpotlightHomeGreen = 2130837684;
			
			// aapt resource value: 0x7f0200b5
			public const int SpotlightPoiGreen = 2130837685;
			
			// aapt resource value: 0x7f0200b6
			public const int SpotlightPoiRed = 2130837686;
			
			// aapt resource value: 0x7f0200b7
			public const int Tellscope1 = 2130837687;
			
			// aapt resource value: 0x7f0200b8
			public const int Tellscope2 = 2130837688;
			
			// aapt resource value: 0x7f0200b9
			public const int TicketsActive = 2130837689;
			
			// aapt resource value: 0x7f0200ba
			public const int TicketsNormal = 2130837690;
			
			// aapt resource value: 0x7f0200bb
			public const int TicketsSelected = 2130837691;
			
			// aapt resource value: 0x7f0200bc
			public const int UnlockActive = 2130837692;
			
			// aapt resource value: 0x7f0200bd
			public const int UnlockNormal = 2130837693;
			
			// aapt resource value: 0x7f0200be
			public const int UnlockSelected = 2130837694;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public class Id {
			
			// aapt resource value: 0x7f06001c
			public const int Frame = 2131099676;
			
			// aapt resource value: 0x7f060009
			public const int com_facebook_login_activity_progress_bar = 2131099657;
			
			// aapt resource value: 0x7f060008
			public const int com_facebook_picker_activity_circle = 2131099656;
			
			// aapt resource value: 0x7f06000b
			public const int com_facebook_picker_checkbox = 2131099659;
			
			// aapt resource value: 0x7f06000f
			public const int com_facebook_picker_checkbox_stub = 2131099663;
			
			// aapt resource value: 0x7f060013
			public const int com_facebook_picker_divider = 2131099667;
			
			// aapt resource value: 0x7f060012
			public const int com_facebook_picker_done_button = 2131099666;
			
			// aapt resource value: 0x7f06000c
			public const int com_facebook_picker_image = 2131099660;
			
			// aapt resource value: 0x7f060010
			public const int com_facebook_picker_list_section_header = 2131099664;
			
			// aapt resource value: 0x7f060007
			public const int com_facebook_picker_list_view = 2131099655;
			
			// aapt resource value: 0x7f06000d
			public const int com_facebook_picker_profile_pic_stub = 2131099661;
			
			// aapt resource value: 0x7f06000a
			public const int com_facebook_picker_row_activity_circle = 2131099658;
			
			// aapt resource value: 0x7f06000e
			public const int com_facebook_picker_title = 2131099662;
			
			// aapt resource value: 0x7f060015
			public const int com_facebook_picker_title_bar = 2131099669;
			
			// aapt resource value: 0x7f060014
			public const int com_facebook_picker_title_bar_stub = 2131099668;
			
			// aapt resource value: 0x7f060011
			public const int com_facebook_picker_top_bar = 2131099665;
			
			// aapt resource value: 0x7f060016
			public const int com_facebook_placepickerfragment_search_box_stub = 2131099670;
			
			// aapt resource value: 0x7f06001b
			public const int com_facebook_usersettingsfragment_login_button = 2131099675;
			
			// aapt resource value: 0x7f060019
			public const int com_facebook_usersettingsfragment_logo_image = 2131099673;
			
			// aapt resource value: 0x7f06001a
			public const int com_facebook_usersettingsfragment_profile_name = 2131099674;
			
			// aapt resource value: 0x7f060004
			public const int hybrid = 2131099652;
			
			// aapt resource value: 0x7f060006
			public const int large = 2131099654;
			
			// aapt resource value: 0x7f060000
			public const int none = 2131099648;
			
			// aapt resource value: 0x7f060001
			public const int normal = 2131099649;
			
			// aapt resource value: 0x7f060018
			public const int picker_subtitle = 2131099672;
			
			// aapt resource value: 0x7f060002
			public const int satellite = 2131099650;
			
			// aapt resource value: 0x7f060017
			public const int search_box = 2131099671;
			
			// aapt resource value: 0x7f060005
			public const int small = 2131099653;
			
			// aapt resource value: 0x7f060003
			public const int terrain = 2131099651;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public class Layout {
			
			// aapt resource value: 0x7f030000
			public const int com_facebook_friendpickerfragment = 2130903040;
			
			// aapt resource value: 0x7f030001
			public const int com_facebook_login_activity_layout = 2130903041;
			
			// aapt resource value: 0x7f030002
			public const int com_facebook_picker_activity_circle_row = 2130903042;
			
			// aapt resource value: 0x7f030003
			public const int com_facebook_picker_checkbox = 2130903043;
			
			// aapt resource value: 0x7f030004
			public const int com_facebook_picker_image = 2130903044;
			
			// aapt resource value: 0x7f030005
			public const int com_facebook_picker_list_row = 2130903045;
			
			// aapt resource value: 0x7f030006
			public const int com_facebook_picker_list_section_header = 2130903046;
			
			// aapt resource value: 0x7f030007
			public const int com_facebook_picker_search_box = 2130903047;
			
			// aapt resource value: 0x7f030008
			public const int com_facebook_picker_title_bar = 2130903048;
			
			// aapt resource value: 0x7f030009
			public const int com_facebook_picker_title_bar_stub = 2130903049;
			
			// aapt resource value: 0x7f03000a
			public const int com_facebook_placepickerfragment = 2130903050;
			
			// aapt resource value: 0x7f03000b
			public const int com_facebook_placepickerfragment_list_row = 2130903051;
			
			// aapt resource value: 0x7f03000c
			public const int com_facebook_usersettingsfragment = 2130903052;
			
			// aapt resource value: 0x7f03000d
			public const int Main = 2130903053;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public class String {
			
			// aapt resource value: 0x7f040001
			public const int ApplicationName = 2130968577;
			
			// aapt resource value: 0x7f040002
			public const int ComponentOwnerInfoKey = 2130968578;
			
			// aapt resource value: 0x7f040000
			public const int Hello = 2130968576;
			
			// aapt resource value: 0x7f040003
			public const int ListItemPostitionKey = 2130968579;
			
			// aapt resource value: 0x7f040013
			public const int auth_client_availability_notification_title = 2130968595;
			
			// aapt resource value: 0x7f040014
			public const int auth_client_play_services_err_notification_msg = 2130968596;
			
			// aapt resource value: 0x7f040015
			public const int auth_client_requested_by_msg = 2130968597;
			
			// aapt resource value: 0x7f040028
			public const int com_facebook_choose_friends = 2130968616;
			
			// aapt resource value: 0x7f040019
			public const int com_facebook_dialogloginactivity_ok_button = 2130968601;
			
			// aapt resource value: 0x7f04002c
			public const int com_facebook_internet_permission_error_message = 2130968620;
			
			// aapt resource value: 0x7f04002b
			public const int com_facebook_internet_permission_error_title = 2130968619;
			
			// aapt resource value: 0x7f04002a
			public const int com_facebook_loading = 2130968618;
			
			// aapt resource value: 0x7f04001f
			public const int com_facebook_loginview_cancel_action = 2130968607;
			
			// aapt resource value: 0x7f04001b
			public const int com_facebook_loginview_log_in_button = 2130968603;
			
			// aapt resource value: 0x7f04001e
			public const int com_facebook_loginview_log_out_action = 2130968606;
			
			// aapt resource value: 0x7f04001a
			public const int com_facebook_loginview_log_out_button = 2130968602;
			
			// aapt resource value: 0x7f04001c
			public const int com_facebook_loginview_logged_in_as = 2130968604;
			
			// aapt resource value: 0x7f04001d
			public const int com_facebook_loginview_logged_in_using_facebook = 2130968605;
			
			// aapt resource value: 0x7f040020
			public const int com_facebook_logo_content_description = 2130968608;
			
			// aapt resource value: 0x7f040029
			public const int com_facebook_nearby = 2130968617;
			
			// aapt resource value: 0x7f040027
			public const int com_facebook_picker_done_button_text = 2130968615;
			
			// aapt resource value: 0x7f040025
			public const int com_facebook_placepicker_subtitle_catetory_only_format = 2130968613;
			
			// aapt resource value: 0x7f040024
			public const int com_facebook_placepicker_subtitle_format = 2130968612;
			
			// aapt resource value: 0x7f040026
			public const int com_facebook_placepicker_subtitle_were_here_only_format = 2130968614;
			
			// aapt resource value: 0x7f04002f
			public const int com_facebook_requesterror_password_changed = 2130968623;
			
			// aapt resource value: 0x7f040031
			public const int com_facebook_requesterror_permissions = 2130968625;
			
			// aapt resource value: 0x7f040030
			public const int com_facebook_requesterror_reconnect = 2130968624;
			
			// aapt resource value: 0x7f04002e
			public const int com_facebook_requesterror_relogin = 2130968622;
			
			// aapt resource value: 0x7f04002d
			public const int com_facebook_requesterror_web_login = 2130968621;
			
			// aapt resource value: 0x7f040021
			public const int com_facebook_usersettingsfragment_log_in_button = 2130968609;
			
			// aapt resource value: 0x7f040022
			public const int com_facebook_usersettingsfragment_logged_in = 2130968610;
			
			// aapt resource value: 0x7f040023
			public const int com_facebook_usersettingsfragment_not_logged_in = 2130968611;
			
			// aapt resource value: 0x7f04000a
			public const int common_google_play_services_enable_button = 2130968586;
			
			// aapt resource value: 0x7f040009
			public const int common_google_play_services_enable_text = 2130968585;
			
			// aapt resource value: 0x7f040008
			public const int common_google_play_services_enable_title = 2130968584;
			
			// aapt resource value: 0x7f040007
			public const int common_google_play_services_install_button = 2130968583;
			
			// aapt resource value: 0x7f040005
			public const int common_google_play_services_install_text_phone = 2130968581;
			
			// aapt resource value: 0x7f040006
			public const int common_google_play_services_install_text_tablet = 2130968582;
			
			// aapt resource value: 0x7f040004
			public const int common_google_play_services_install_title = 2130968580;
			
			// aapt resource value: 0x7f04000d
			public const int common_google_play_services_unknown_issue = 2130968589;
			
			// aapt resource value: 0x7f04000f
			public const int common_google_play_services_unsupported_text = 2130968591;
			
			// aapt resource value: 0x7f04000e
			public const int common_google_play_services_unsupported_title = 2130968590;
			
			// aapt resource value: 0x7f040010
			public const int common_google_play_services_update_button = 2130968592;
			
			// aapt resource value: 0x7f04000c
			public const int common_google_play_services_update_text = 2130968588;
			
			// aapt resource value: 0x7f04000b
			public const int common_google_play_services_update_title = 2130968587;
			
			// aapt resource value: 0x7f040011
			public const int common_signin_button_text = 2130968593;
			
			// aapt resource value: 0x7f040012
			public const int common_signin_button_text_long = 2130968594;
			
			// aapt resource value: 0x7f040016
			public const int location_client_ulr_inactive_age_under_13 = 2130968598;
			
			// aapt resource value: 0x7f040017
			public const int location_client_ulr_inactive_age_unknown = 2130968599;
			
			// aapt resource value: 0x7f040018
			public const int location_client_ulr_inactive_unknown_restriction = 2130968600;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
		
		public class Style {
			
			// aapt resource value: 0x7f080002
			public const int MyTheme = 2131230722;
			
			// aapt resource value: 0x7f080000
			public const int com_facebook_loginview_default_style = 2131230720;
			
			// aapt resource value: 0x7f080001
			public const int com_facebook_loginview_silver_style = 2131230721;
			
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
		}
		
		public class Styleable {
			
			public static int[] MapAttrs = new int[] {
					2130771968,
					2130771969,
					2130771970,
					2130771971,
					2130771972,
					2130771973,
					2130771974,
					2130771975,
					2130771976,
					2130771977,
					2130771978,
					2130771979,
					2130771980,
					2130771981};
			public const int MapAttrs_cameraBearing = 1;
			
			public const int MapAttrs_cameraTargetLat = 2;
			
			public const int MapAttrs_cameraTargetLng = 3;
			
			public const int MapAttrs_cameraTilt = 4;
			
			public const int MapAttrs_cameraZoom = 5;
			
			public const int MapAttrs_mapType = 0;
			
			public const int MapAttrs_uiCompass = 6;
			
			public const int MapAttrs_uiRotateGestures = 7;
			
			public const int MapAttrs_uiScrollGestures = 8;
			
			public const int MapAttrs_uiTiltGestures = 9;
			
			public const int MapAttrs_uiZoomControls = 10;
			
			public const int MapAttrs_uiZoomGestures = 11;
			
			public const int MapAttrs_useViewLifecycle = 12;
			
			public const int MapAttrs_zOrderOnTop = 13;
			
			public static int[] com_facebook_friend_picker_fragment = new int[] {
					2130771989};
			public const int com_facebook_friend_picker_fragment_multi_select = 0;
			
			public static int[] com_facebook_login_view = new int[] {
					2130771994,
					2130771995,
					2130771996,
					2130771997};
			public const int com_facebook_login_view_confirm_logout = 0;
			
			public const int com_facebook_login_view_fetch_user_info = 1;
			
			public const int com_facebook_login_view_login_text = 2;
			
			public const int com_facebook_login_view_logout_text = 3;
			
			public static int[] com_facebook_picker_fragment = new int[] {
					2130771982,
					2130771983,
					2130771984,
					2130771985,
					2130771986,
					2130771987,
					2130771988};
			public const int com_facebook_picker_fragment_done_button_background = 6;
			
			public const int com_facebook_picker_fragment_done_button_text = 4;
			
			public const int com_facebook_picker_fragment_extra_fields = 1;
			
			public const int com_facebook_picker_fragment_show_pictures = 0;
			
			public const int com_facebook_picker_fragment_show_title_bar = 2;
			
			public const int com_facebook_picker_fragment_title_bar_background = 5;
			
			public const int com_facebook_picker_fragment_title_text = 3;
			
			public static int[] com_facebook_place_picker_fragment = new int[] {
					2130771990,
					2130771991,
					2130771992,
					2130771993};
			public const int com_facebook_place_picker_fragment_radius_in_meters = 0;
			
			public const int com_facebook_place_picker_fragment_results_limit = 1;
			
			public const int com_facebook_place_picker_fragment_search_text = 2;
			
			public const int com_facebook_place_picker_fragment_show_search_box = 3;
			
			public static int[] com_facebook_profile_picture_view = new int[] {
					2130771998,
					2130771999};
			public const int com_facebook_profile_picture_view_is_cropped = 1;
			
			public const int com_facebook_profile_picture_view_preset_size = 0;
			
			static Styleable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Styleable() {
			}
		}
	}
}
#pragma warning restore 1591
