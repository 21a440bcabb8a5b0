#pragma warning disable 1591

namespace caldelia.Droid {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
    public partial class Resource {
        
        public class String {
            // aapt resource value: 0x7f0d0008
            public const int abc_action_bar_home_description = 2131558408;
            
            // aapt resource value: 0x7f0d0009
            public const int abc_action_bar_up_description = 2131558409;
            
            // aapt resource value: 0x7f0d000a
            public const int abc_action_menu_overflow_description = 2131558410;
            
            // aapt resource value: 0x7f0d000b
            public const int abc_action_mode_done = 2131558411;
            
            // aapt resource value: 0x7f0d000c
            public const int abc_activity_chooser_view_see_all = 2131558412;
            
            // aapt resource value: 0x7f0d000d
            public const int abc_activitychooserview_choose_application = 2131558413;
            
            // aapt resource value: 0x7f0d000e
            public const int abc_capital_off = 2131558414;
            
            // aapt resource value: 0x7f0d000f
            public const int abc_capital_on = 2131558415;
            
            // aapt resource value: 0x7f0d0010
            public const int abc_font_family_body_1_material = 2131558416;
            
            // aapt resource value: 0x7f0d0011
            public const int abc_font_family_body_2_material = 2131558417;
            
            // aapt resource value: 0x7f0d0012
            public const int abc_font_family_button_material = 2131558418;
            
            // aapt resource value: 0x7f0d0013
            public const int abc_font_family_caption_material = 2131558419;
            
            // aapt resource value: 0x7f0d0014
            public const int abc_font_family_display_1_material = 2131558420;
            
            // aapt resource value: 0x7f0d0015
            public const int abc_font_family_display_2_material = 2131558421;
            
            // aapt resource value: 0x7f0d0016
            public const int abc_font_family_display_3_material = 2131558422;
            
            // aapt resource value: 0x7f0d0017
            public const int abc_font_family_display_4_material = 2131558423;
            
            // aapt resource value: 0x7f0d0018
            public const int abc_font_family_headline_material = 2131558424;
            
            // aapt resource value: 0x7f0d0019
            public const int abc_font_family_menu_material = 2131558425;
            
            // aapt resource value: 0x7f0d001a
            public const int abc_font_family_subhead_material = 2131558426;
            
            // aapt resource value: 0x7f0d001b
            public const int abc_font_family_title_material = 2131558427;
            
            // aapt resource value: 0x7f0d001c
            public const int abc_menu_alt_shortcut_label = 2131558428;
            
            // aapt resource value: 0x7f0d001d
            public const int abc_menu_ctrl_shortcut_label = 2131558429;
            
            // aapt resource value: 0x7f0d001e
            public const int abc_menu_delete_shortcut_label = 2131558430;
            
            // aapt resource value: 0x7f0d001f
            public const int abc_menu_enter_shortcut_label = 2131558431;
            
            // aapt resource value: 0x7f0d0020
            public const int abc_menu_function_shortcut_label = 2131558432;
            
            // aapt resource value: 0x7f0d0021
            public const int abc_menu_meta_shortcut_label = 2131558433;
            
            // aapt resource value: 0x7f0d0022
            public const int abc_menu_shift_shortcut_label = 2131558434;
            
            // aapt resource value: 0x7f0d0023
            public const int abc_menu_space_shortcut_label = 2131558435;
            
            // aapt resource value: 0x7f0d0024
            public const int abc_menu_sym_shortcut_label = 2131558436;
            
            // aapt resource value: 0x7f0d0025
            public const int abc_prepend_shortcut_label = 2131558437;
            
            // aapt resource value: 0x7f0d0026
            public const int abc_search_hint = 2131558438;
            
            // aapt resource value: 0x7f0d0027
            public const int abc_searchview_description_clear = 2131558439;
            
            // aapt resource value: 0x7f0d0028
            public const int abc_searchview_description_query = 2131558440;
            
            // aapt resource value: 0x7f0d0029
            public const int abc_searchview_description_search = 2131558441;
            
            // aapt resource value: 0x7f0d002a
            public const int abc_searchview_description_submit = 2131558442;
            
            // aapt resource value: 0x7f0d002b
            public const int abc_searchview_description_voice = 2131558443;
            
            // aapt resource value: 0x7f0d002c
            public const int abc_shareactionprovider_share_with = 2131558444;
            
            // aapt resource value: 0x7f0d002d
            public const int abc_shareactionprovider_share_with_application = 2131558445;
            
            // aapt resource value: 0x7f0d002e
            public const int abc_toolbar_collapse_description = 2131558446;
            
            // aapt resource value: 0x7f0d002f
            public const int appbar_scrolling_view_behavior = 2131558447;
            
            // aapt resource value: 0x7f0d0030
            public const int bottom_sheet_behavior = 2131558448;
            
            // aapt resource value: 0x7f0d0031
            public const int character_counter_content_description = 2131558449;
            
            // aapt resource value: 0x7f0d0032
            public const int character_counter_pattern = 2131558450;
            
            // aapt resource value: 0x7f0d0033
            public const int com_crashlytics_android_build_id = 2131558451;
            
            // aapt resource value: 0x7f0d0034
            public const int common_google_play_services_enable_button = 2131558452;
            
            // aapt resource value: 0x7f0d0035
            public const int common_google_play_services_enable_text = 2131558453;
            
            // aapt resource value: 0x7f0d0036
            public const int common_google_play_services_enable_title = 2131558454;
            
            // aapt resource value: 0x7f0d0037
            public const int common_google_play_services_install_button = 2131558455;
            
            // aapt resource value: 0x7f0d0038
            public const int common_google_play_services_install_text = 2131558456;
            
            // aapt resource value: 0x7f0d0039
            public const int common_google_play_services_install_title = 2131558457;
            
            // aapt resource value: 0x7f0d003a
            public const int common_google_play_services_notification_channel_name = 2131558458;
            
            // aapt resource value: 0x7f0d003b
            public const int common_google_play_services_notification_ticker = 2131558459;
            
            // aapt resource value: 0x7f0d003c
            public const int common_google_play_services_unknown_issue = 2131558460;
            
            // aapt resource value: 0x7f0d003d
            public const int common_google_play_services_unsupported_text = 2131558461;
            
            // aapt resource value: 0x7f0d003e
            public const int common_google_play_services_update_button = 2131558462;
            
            // aapt resource value: 0x7f0d003f
            public const int common_google_play_services_update_text = 2131558463;
            
            // aapt resource value: 0x7f0d0040
            public const int common_google_play_services_update_title = 2131558464;
            
            // aapt resource value: 0x7f0d0041
            public const int common_google_play_services_updating_text = 2131558465;
            
            // aapt resource value: 0x7f0d0042
            public const int common_google_play_services_wear_update_text = 2131558466;
            
            // aapt resource value: 0x7f0d0043
            public const int common_open_on_phone = 2131558467;
            
            // aapt resource value: 0x7f0d0044
            public const int common_signin_button_text = 2131558468;
            
            // aapt resource value: 0x7f0d0045
            public const int common_signin_button_text_long = 2131558469;
            
            // aapt resource value: 0x7f0d0046
            public const int fab_transformation_scrim_behavior = 2131558470;
            
            // aapt resource value: 0x7f0d0047
            public const int fab_transformation_sheet_behavior = 2131558471;
            
            // aapt resource value: 0x7f0d0048
            public const int fcm_fallback_notification_channel_label = 2131558472;
            
            // aapt resource value: 0x7f0d0049
            public const int hide_bottom_view_on_scroll_behavior = 2131558473;
            
            // aapt resource value: 0x7f0d004a
            public const int library_name = 2131558474;
            
            // aapt resource value: 0x7f0d004b
            public const int mtrl_chip_close_icon_content_description = 2131558475;
            
            // aapt resource value: 0x7f0d004c
            public const int password_toggle_content_description = 2131558476;
            
            // aapt resource value: 0x7f0d004d
            public const int path_password_eye = 2131558477;
            
            // aapt resource value: 0x7f0d004e
            public const int path_password_eye_mask_strike_through = 2131558478;
            
            // aapt resource value: 0x7f0d004f
            public const int path_password_eye_mask_visible = 2131558479;
            
            // aapt resource value: 0x7f0d0050
            public const int path_password_strike_through = 2131558480;
            
            // aapt resource value: 0x7f0d0051
            public const int search_menu_title = 2131558481;
            
            // aapt resource value: 0x7f0d0000
            public const int SfPdfViewerCancel = 2131558400;
            
            // aapt resource value: 0x7f0d0001
            public const int SfPdfViewerCopy = 2131558401;
            
            // aapt resource value: 0x7f0d0002
            public const int SfPdfViewerHighlight = 2131558402;
            
            // aapt resource value: 0x7f0d0003
            public const int SfPdfViewerHyperlinkMessage = 2131558403;
            
            // aapt resource value: 0x7f0d0004
            public const int SfPdfViewerHyperlinkMessageTitle = 2131558404;
            
            // aapt resource value: 0x7f0d0005
            public const int SfPdfViewerHyperlinkOpen = 2131558405;
            
            // aapt resource value: 0x7f0d0006
            public const int SfPdfViewerStrikethrough = 2131558406;
            
            // aapt resource value: 0x7f0d0007
            public const int SfPdfViewerUnderline = 2131558407;
            
            // aapt resource value: 0x7f0d0052
            public const int sfpdfviewer_annotationsbackbutton = 2131558482;
            
            // aapt resource value: 0x7f0d0053
            public const int sfpdfviewer_annotationsbutton = 2131558483;
            
            // aapt resource value: 0x7f0d0054
            public const int sfpdfviewer_arrowbackbutton = 2131558484;
            
            // aapt resource value: 0x7f0d0055
            public const int sfpdfviewer_arrowbutton = 2131558485;
            
            // aapt resource value: 0x7f0d0056
            public const int sfpdfviewer_backbutton = 2131558486;
            
            // aapt resource value: 0x7f0d0057
            public const int sfpdfviewer_blackcolorbutton = 2131558487;
            
            // aapt resource value: 0x7f0d0058
            public const int sfpdfviewer_bookmarksbackbutton = 2131558488;
            
            // aapt resource value: 0x7f0d0059
            public const int sfpdfviewer_bookmarksbutton = 2131558489;
            
            // aapt resource value: 0x7f0d005a
            public const int sfpdfviewer_bookmarksclosebutton = 2131558490;
            
            // aapt resource value: 0x7f0d005b
            public const int sfpdfviewer_cancel = 2131558491;
            
            // aapt resource value: 0x7f0d005c
            public const int sfpdfviewer_cancelsearchbutton = 2131558492;
            
            // aapt resource value: 0x7f0d005d
            public const int sfpdfviewer_clearsearchbutton = 2131558493;
            
            // aapt resource value: 0x7f0d005e
            public const int sfpdfviewer_colorbutton = 2131558494;
            
            // aapt resource value: 0x7f0d005f
            public const int sfpdfviewer_continuouspagebutton = 2131558495;
            
            // aapt resource value: 0x7f0d0060
            public const int sfpdfviewer_cyancolorbutton = 2131558496;
            
            // aapt resource value: 0x7f0d0061
            public const int sfpdfviewer_deletebutton = 2131558497;
            
            // aapt resource value: 0x7f0d0062
            public const int sfpdfviewer_done = 2131558498;
            
            // aapt resource value: 0x7f0d0063
            public const int sfpdfviewer_ellipsebackbutton = 2131558499;
            
            // aapt resource value: 0x7f0d0064
            public const int sfpdfviewer_ellipsebutton = 2131558500;
            
            // aapt resource value: 0x7f0d0065
            public const int sfpdfviewer_fontsizebutton = 2131558501;
            
            // aapt resource value: 0x7f0d0066
            public const int sfpdfviewer_freetextbutton = 2131558502;
            
            // aapt resource value: 0x7f0d0067
            public const int sfpdfviewer_greencolorbutton = 2131558503;
            
            // aapt resource value: 0x7f0d0068
            public const int sfpdfviewer_highlightbutton = 2131558504;
            
            // aapt resource value: 0x7f0d0069
            public const int sfpdfviewer_highlighttextbackbutton = 2131558505;
            
            // aapt resource value: 0x7f0d006a
            public const int sfpdfviewer_hinttext = 2131558506;
            
            // aapt resource value: 0x7f0d006b
            public const int sfpdfviewer_inkbackbutton = 2131558507;
            
            // aapt resource value: 0x7f0d006c
            public const int sfpdfviewer_inkbutton = 2131558508;
            
            // aapt resource value: 0x7f0d006d
            public const int sfpdfviewer_linebackbutton = 2131558509;
            
            // aapt resource value: 0x7f0d006e
            public const int sfpdfviewer_linebutton = 2131558510;
            
            // aapt resource value: 0x7f0d006f
            public const int sfpdfviewer_magentacolorbutton = 2131558511;
            
            // aapt resource value: 0x7f0d0070
            public const int sfpdfviewer_moreoptionsbutton = 2131558512;
            
            // aapt resource value: 0x7f0d0071
            public const int sfpdfviewer_nextlevelbookmarksbutton = 2131558513;
            
            // aapt resource value: 0x7f0d0072
            public const int sfpdfviewer_opacitybutton = 2131558514;
            
            // aapt resource value: 0x7f0d0073
            public const int sfpdfviewer_pagedownbutton = 2131558515;
            
            // aapt resource value: 0x7f0d0074
            public const int sfpdfviewer_pageupbutton = 2131558516;
            
            // aapt resource value: 0x7f0d0075
            public const int sfpdfviewer_polygonbutton = 2131558517;
            
            // aapt resource value: 0x7f0d0076
            public const int sfpdfviewer_previouslevelbookmarksbutton = 2131558518;
            
            // aapt resource value: 0x7f0d0077
            public const int sfpdfviewer_rectanglebackbutton = 2131558519;
            
            // aapt resource value: 0x7f0d0078
            public const int sfpdfviewer_rectanglebutton = 2131558520;
            
            // aapt resource value: 0x7f0d0079
            public const int sfpdfviewer_redcolorbutton = 2131558521;
            
            // aapt resource value: 0x7f0d007a
            public const int sfpdfviewer_redobutton = 2131558522;
            
            // aapt resource value: 0x7f0d007b
            public const int sfpdfviewer_redoinkbutton = 2131558523;
            
            // aapt resource value: 0x7f0d007c
            public const int sfpdfviewer_savebutton = 2131558524;
            
            // aapt resource value: 0x7f0d007d
            public const int sfpdfviewer_searchbackbutton = 2131558525;
            
            // aapt resource value: 0x7f0d007e
            public const int sfpdfviewer_searchbarplaceholdertext = 2131558526;
            
            // aapt resource value: 0x7f0d007f
            public const int sfpdfviewer_searchbutton = 2131558527;
            
            // aapt resource value: 0x7f0d0080
            public const int sfpdfviewer_searchnextbutton = 2131558528;
            
            // aapt resource value: 0x7f0d0081
            public const int sfpdfviewer_searchpreviousbutton = 2131558529;
            
            // aapt resource value: 0x7f0d0082
            public const int sfpdfviewer_shapesbackbutton = 2131558530;
            
            // aapt resource value: 0x7f0d0083
            public const int sfpdfviewer_shapesbutton = 2131558531;
            
            // aapt resource value: 0x7f0d0084
            public const int sfpdfviewer_signaturebutton = 2131558532;
            
            // aapt resource value: 0x7f0d0085
            public const int sfpdfviewer_signaturepad_cancel = 2131558533;
            
            // aapt resource value: 0x7f0d0086
            public const int sfpdfviewer_signaturepad_clear = 2131558534;
            
            // aapt resource value: 0x7f0d0087
            public const int sfpdfviewer_signaturepad_done = 2131558535;
            
            // aapt resource value: 0x7f0d0088
            public const int sfpdfviewer_singlepagebutton = 2131558536;
            
            // aapt resource value: 0x7f0d0089
            public const int sfpdfviewer_strikethroughbutton = 2131558537;
            
            // aapt resource value: 0x7f0d008a
            public const int sfpdfviewer_strikethroughtextbackbutton = 2131558538;
            
            // aapt resource value: 0x7f0d008b
            public const int sfpdfviewer_textbackbutton = 2131558539;
            
            // aapt resource value: 0x7f0d008c
            public const int sfpdfviewer_textmarkupsbackbutton = 2131558540;
            
            // aapt resource value: 0x7f0d008d
            public const int sfpdfviewer_textmarkupsbutton = 2131558541;
            
            // aapt resource value: 0x7f0d008e
            public const int sfpdfviewer_thicknessbutton = 2131558542;
            
            // aapt resource value: 0x7f0d008f
            public const int sfpdfviewer_thicknessfivebutton = 2131558543;
            
            // aapt resource value: 0x7f0d0090
            public const int sfpdfviewer_thicknessninebutton = 2131558544;
            
            // aapt resource value: 0x7f0d0091
            public const int sfpdfviewer_thicknessonebutton = 2131558545;
            
            // aapt resource value: 0x7f0d0092
            public const int sfpdfviewer_thicknesssevenbutton = 2131558546;
            
            // aapt resource value: 0x7f0d0093
            public const int sfpdfviewer_thicknesthreebutton = 2131558547;
            
            // aapt resource value: 0x7f0d0094
            public const int sfpdfviewer_underlinebutton = 2131558548;
            
            // aapt resource value: 0x7f0d0095
            public const int sfpdfviewer_underlinetextbackbutton = 2131558549;
            
            // aapt resource value: 0x7f0d0096
            public const int sfpdfviewer_undobutton = 2131558550;
            
            // aapt resource value: 0x7f0d0097
            public const int sfpdfviewer_undoinkbutton = 2131558551;
            
            // aapt resource value: 0x7f0d0098
            public const int sfpdfviewer_viewmodebutton = 2131558552;
            
            // aapt resource value: 0x7f0d0099
            public const int sfpdfviewer_yellowcolorbutton = 2131558553;
            
            // aapt resource value: 0x7f0d009a
            public const int status_bar_notification_info_overflow = 2131558554;
            
            static String() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private String() {
            }
        }
        
        public partial class Styleable {
            public static int[] ActionBar;
            
            public static int[] ActionBarLayout;
            
            public static int[] ActionMenuItemView;
            
            public static int[] ActionMenuView;
            
            public static int[] ActionMode;
            
            public static int[] ActivityChooserView;
            
            public static int[] AlertDialog;
            
            public static int[] AnimatedStateListDrawableCompat;
            
            public static int[] AnimatedStateListDrawableItem;
            
            public static int[] AnimatedStateListDrawableTransition;
            
            public static int[] AppBarLayout;
            
            public static int[] AppBarLayoutStates;
            
            public static int[] AppBarLayout_Layout;
            
            public static int[] AppCompatImageView;
            
            public static int[] AppCompatSeekBar;
            
            public static int[] AppCompatTextHelper;
            
            public static int[] AppCompatTextView;
            
            public static int[] AppCompatTheme;
            
            public static int[] BottomAppBar;
            
            public static int[] BottomNavigationView;
            
            public static int[] BottomSheetBehavior_Layout;
            
            public static int[] ButtonBarLayout;
            
            public static int[] CardView;
            
            public static int[] Chip;
            
            public static int[] ChipGroup;
            
            public static int[] CollapsingToolbarLayout;
            
            public static int[] CollapsingToolbarLayout_Layout;
            
            public static int[] ColorStateListItem;
            
            public static int[] CompoundButton;
            
            public static int[] CoordinatorLayout;
            
            public static int[] CoordinatorLayout_Layout;
            
            public static int[] DesignTheme;
            
            public static int[] DrawerArrowToggle;
            
            public static int[] FloatingActionButton;
            
            public static int[] FloatingActionButton_Behavior_Layout;
            
            public static int[] FlowLayout;
            
            public static int[] FontFamily;
            
            public static int[] FontFamilyFont;
            
            public static int[] ForegroundLinearLayout;
            
            public static int[] GradientColor;
            
            public static int[] GradientColorItem;
            
            public static int[] LinearLayoutCompat;
            
            public static int[] LinearLayoutCompat_Layout;
            
            public static int[] ListPopupWindow;
            
            public static int[] LoadingImageView;
            
            public static int[] MaterialButton;
            
            public static int[] MaterialCardView;
            
            public static int[] MaterialComponentsTheme;
            
            public static int[] MenuGroup;
            
            public static int[] MenuItem;
            
            public static int[] MenuView;
            
            public static int[] NavigationView;
            
            public static int[] PopupWindow;
            
            public static int[] PopupWindowBackgroundState;
            
            public static int[] ProgressWheel;
            
            public static int[] RecycleListView;
            
            public static int[] RecyclerView;
            
            public static int[] ScrimInsetsFrameLayout;
            
            public static int[] ScrollingViewBehavior_Layout;
            
            public static int[] SearchView;
            
            public static int[] SfBusyIndicator;
            
            public static int[] SfPicker;
            
            public static int[] SfRangeSlider;
            
            public static int[] SignInButton;
            
            public static int[] Snackbar;
            
            public static int[] SnackbarLayout;
            
            public static int[] Spinner;
            
            public static int[] StateListDrawable;
            
            public static int[] StateListDrawableItem;
            
            public static int[] SwitchCompat;
            
            public static int[] TabItem;
            
            public static int[] TabLayout;
            
            public static int[] TextAppearance;
            
            public static int[] TextInputLayout;
            
            public static int[] ThemeEnforcement;
            
            public static int[] Toolbar;
            
            public static int[] View;
            
            public static int[] ViewBackgroundHelper;
            
            public static int[] ViewStubCompat;
        }
    }
}
#pragma warning restore 1591
