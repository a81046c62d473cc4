#pragma warning disable 1591

namespace Caltavia.PhotoPicker {
	
	
	/// <summary>Fields that return the integer that the Xamarin Android designer has associated with the resource they represent..</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource {
		
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public class Animation {
			
			public static int CameraMode = 2130771968;
			
			public static int IconRotation = 2130771969;
			
			static Animation() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animation() {
			}
		}
		
		public class Attribute {
			
			public static int camera_id = 2130837504;
			
			public static int hasStart = 2130837505;
			
			public static int scrollMode = 2130837506;
			
			public static int showAddImageThumbnail = 2130837507;
			
			public static int show_fps = 2130837508;
			
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
		
		public class Color {
			
			public static int pp_background_darkened_transparent = 2130903040;
			
			public static int pp_background_semitransparent = 2130903041;
			
			public static int pp_black_color = 2130903042;
			
			public static int pp_cabinet_promotions_edit_state_filter = 2130903043;
			
			public static int pp_cabinet_promotions_spinner_text_disabled = 2130903044;
			
			public static int pp_cabinet_promotions_spinner_toggle_button = 2130903045;
			
			public static int pp_cabinet_status_line = 2130903046;
			
			public static int pp_custom_button_selected_disable_text = 2130903047;
			
			public static int pp_editarea_focus_paint = 2130903048;
			
			public static int pp_expandable_view_background = 2130903049;
			
			public static int pp_gallery_item_disabled_color = 2130903050;
			
			public static int pp_gallery_item_pressed_color = 2130903051;
			
			public static int pp_green_primary_color = 2130903052;
			
			public static int pp_green_primary_light_color = 2130903053;
			
			public static int pp_green_primary_transparent_color = 2130903054;
			
			public static int pp_grey_color = 2130903055;
			
			public static int pp_grey_light_color = 2130903056;
			
			public static int pp_grey_light_transparent_color = 2130903057;
			
			public static int pp_orange_warning_color = 2130903058;
			
			public static int pp_red_color_text = 2130903059;
			
			public static int pp_red_error_color = 2130903060;
			
			public static int pp_red_error_transparent_color = 2130903061;
			
			public static int pp_review_message_background = 2130903062;
			
			public static int pp_stitching_paint_color_helper_border = 2130903063;
			
			public static int pp_stitching_paint_color_helper_filling = 2130903064;
			
			public static int pp_stitching_paint_color_photo_rectangle_error = 2130903065;
			
			public static int pp_stitching_paint_error_overlay = 2130903066;
			
			public static int pp_text_color_selector = 2130903067;
			
			public static int pp_text_normal_light = 2130903068;
			
			public static int pp_white_color = 2130903069;
			
			static Color() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color() {
			}
		}
		
		public class Dimension {
			
			public static int pp_black_button_radius = 2130968576;
			
			public static int pp_cabinet_attributes_bottom_margin = 2130968577;
			
			public static int pp_cabinet_box_biew_padding = 2130968578;
			
			public static int pp_cabinet_image_navigation_bth_size = 2130968579;
			
			public static int pp_cabinet_image_overlay_text_margin = 2130968580;
			
			public static int pp_cabinet_image_overlay_text_width = 2130968581;
			
			public static int pp_cabinet_next_part_text_margin = 2130968582;
			
			public static int pp_cabinet_promo_spinner_button_height = 2130968583;
			
			public static int pp_cabinet_promo_spinner_button_width = 2130968584;
			
			public static int pp_cabinet_promo_spinner_container_width = 2130968585;
			
			public static int pp_cabinet_promo_spinner_element_radius = 2130968586;
			
			public static int pp_cabinet_promo_spinner_textview_height = 2130968587;
			
			public static int pp_cabinet_scrollbar_inner_padding = 2130968588;
			
			public static int pp_cabinet_scrollbar_outer_padding = 2130968589;
			
			public static int pp_cabinet_scrollbar_size = 2130968590;
			
			public static int pp_cabinet_send_bth_height = 2130968591;
			
			public static int pp_cabinet_send_bth_width = 2130968592;
			
			public static int pp_cabinet_send_take_bth_width = 2130968593;
			
			public static int pp_cabinet_status_line_height = 2130968594;
			
			public static int pp_cabinet_status_margin_height = 2130968595;
			
			public static int pp_cancel_download_button_padding = 2130968596;
			
			public static int pp_category_attr_width = 2130968597;
			
			public static int pp_context_menu_elevation = 2130968598;
			
			public static int pp_context_menu_image_radius = 2130968599;
			
			public static int pp_context_menu_popup_item_height = 2130968600;
			
			public static int pp_context_menu_popup_item_icon_width = 2130968601;
			
			public static int pp_context_menu_popup_item_margin = 2130968602;
			
			public static int pp_context_menu_popup_vertical_offset = 2130968603;
			
			public static int pp_context_menu_popup_width = 2130968604;
			
			public static int pp_counter_field_padding = 2130968605;
			
			public static int pp_cropping_border_thickness = 2130968606;
			
			public static int pp_cropping_point_thickness = 2130968607;
			
			public static int pp_custom_button_height = 2130968608;
			
			public static int pp_custom_icon_size = 2130968609;
			
			public static int pp_details_list_item_max_width = 2130968610;
			
			public static int pp_dialog_preferred_padding = 2130968611;
			
			public static int pp_drawer_shortcut_navigation_width = 2130968612;
			
			public static int pp_editarea_touched_point_thickness = 2130968616;
			
			public static int pp_edit_image_popup_item_height = 2130968613;
			
			public static int pp_edit_image_popup_item_width = 2130968614;
			
			public static int pp_edit_image_selected_option_icon_size = 2130968615;
			
			public static int pp_gallery_image_overlay_text_height = 2130968617;
			
			public static int pp_gallery_image_overlay_text_margin = 2130968618;
			
			public static int pp_gallery_image_overlay_text_width = 2130968619;
			
			public static int pp_gallery_no_image_text_margin = 2130968620;
			
			public static int pp_green_button_radius = 2130968621;
			
			public static int pp_group_title_max_width = 2130968622;
			
			public static int pp_hidden_options_popup_item_height = 2130968623;
			
			public static int pp_hidden_options_popup_item_padding_start = 2130968624;
			
			public static int pp_hidden_options_popup_item_width = 2130968625;
			
			public static int pp_horizontal_divider_height = 2130968626;
			
			public static int pp_image_not_available_layout_width = 2130968627;
			
			public static int pp_margin_bottom_subtitle_action_bar = 2130968628;
			
			public static int pp_margin_form = 2130968629;
			
			public static int pp_margin_form_large = 2130968630;
			
			public static int pp_margin_form_small = 2130968631;
			
			public static int pp_margin_left_title_action_bar = 2130968632;
			
			public static int pp_margin_right_title_action_bar = 2130968633;
			
			public static int pp_margin_section_header = 2130968634;
			
			public static int pp_margin_top_second_subtitle_action_bar = 2130968635;
			
			public static int pp_margin_top_subtitle_action_bar = 2130968636;
			
			public static int pp_padding_custom_action_bar_button = 2130968637;
			
			public static int pp_padding_custom_action_bar_counter_area = 2130968638;
			
			public static int pp_padding_custom_toast_bottom = 2130968639;
			
			public static int pp_padding_custom_toast_left = 2130968640;
			
			public static int pp_padding_custom_toast_right = 2130968641;
			
			public static int pp_padding_custom_toast_top = 2130968642;
			
			public static int pp_padding_form = 2130968643;
			
			public static int pp_padding_form_small = 2130968644;
			
			public static int pp_padding_list_item = 2130968645;
			
			public static int pp_padding_text = 2130968646;
			
			public static int pp_padding_text_small = 2130968647;
			
			public static int pp_promotion_popup_list_item = 2130968648;
			
			public static int pp_promotion_type_width = 2130968649;
			
			public static int pp_review_button_text_padding = 2130968650;
			
			public static int pp_review_image_name_padding = 2130968651;
			
			public static int pp_review_shop_title_width = 2130968652;
			
			public static int pp_search_action_button_height = 2130968653;
			
			public static int pp_search_area_height = 2130968654;
			
			public static int pp_textsize_large = 2130968655;
			
			public static int pp_textsize_medium = 2130968656;
			
			public static int pp_textsize_normal = 2130968657;
			
			public static int pp_textsize_small = 2130968658;
			
			public static int pp_textsize_xlarge = 2130968659;
			
			public static int pp_textsize_xsmall = 2130968660;
			
			public static int pp_viewfinder_bottom_controls_height = 2130968661;
			
			public static int pp_viewfinder_capture_size = 2130968662;
			
			public static int pp_viewfinder_center_area_height = 2130968663;
			
			public static int pp_viewfinder_center_area_width = 2130968664;
			
			public static int pp_viewfinder_checkbutton_margin = 2130968665;
			
			public static int pp_viewfinder_margin_icons_area = 2130968666;
			
			public static int pp_viewfinder_mode_margin = 2130968667;
			
			public static int pp_viewfinder_mode_size = 2130968668;
			
			public static int pp_viewfinder_padding_state_view = 2130968669;
			
			public static int pp_viewfinder_photos_counter_marging_top = 2130968670;
			
			public static int pp_viewfinder_photos_counter_size = 2130968671;
			
			public static int pp_viewfinder_remaining_limit_icon_height = 2130968672;
			
			public static int pp_viewfinder_remaining_limit_icon_widht = 2130968673;
			
			public static int pp_viewfinder_shake_top_margin = 2130968674;
			
			public static int pp_viewfinder_stateview_image_padding = 2130968675;
			
			public static int pp_viewfinder_thumbnail_field = 2130968676;
			
			public static int pp_viewfinder_v_seekbar_height = 2130968677;
			
			public static int pp_viewfinder_zoom_view_bottom_margin = 2130968678;
			
			public static int pp_viewfinder_zoom_view_left_margin = 2130968679;
			
			public static int pp_viewfinder_zoom_view_width = 2130968680;
			
			public static int pp_white_button_radius = 2130968681;
			
			public static int pp_zoom_level_width_action_bar = 2130968682;
			
			static Dimension() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Dimension() {
			}
		}
		
		public class Drawable {
			
			public static int edit_image_menu_item_background = 2131034112;
			
			public static int ic_note_selected = 2131034113;
			
			public static int ic_vert_three_point = 2131034114;
			
			public static int pp_action_bar_edit_image = 2131034115;
			
			public static int pp_action_bar_icon = 2131034116;
			
			public static int pp_action_bar_retake = 2131034117;
			
			public static int pp_action_bar_retake_disabled = 2131034118;
			
			public static int pp_action_bar_retake_normal = 2131034119;
			
			public static int pp_action_bar_retake_pressed = 2131034120;
			
			public static int pp_action_cancel = 2131034121;
			
			public static int pp_action_chevron_left = 2131034122;
			
			public static int pp_action_close = 2131034123;
			
			public static int pp_action_delete = 2131034124;
			
			public static int pp_action_details = 2131034125;
			
			public static int pp_action_flash_auto = 2131034126;
			
			public static int pp_action_flash_off = 2131034127;
			
			public static int pp_action_flash_on = 2131034128;
			
			public static int pp_action_focus = 2131034129;
			
			public static int pp_action_info = 2131034130;
			
			public static int pp_action_lock_phone_landscape = 2131034131;
			
			public static int pp_action_lock_phone_portrait = 2131034132;
			
			public static int pp_action_multishot_change = 2131034133;
			
			public static int pp_action_multishot_save = 2131034134;
			
			public static int pp_action_next_button = 2131034135;
			
			public static int pp_action_next_photo = 2131034136;
			
			public static int pp_action_previous_button = 2131034137;
			
			public static int pp_action_previous_photo = 2131034138;
			
			public static int pp_action_save = 2131034139;
			
			public static int pp_action_singleshot_change = 2131034140;
			
			public static int pp_action_stitching = 2131034141;
			
			public static int pp_action_stitching_pressed = 2131034142;
			
			public static int pp_action_toolbar_toggle_button_text_color_selector = 2131034143;
			
			public static int pp_action_undo = 2131034144;
			
			public static int pp_action_unlock_auto_rotate = 2131034145;
			
			public static int pp_black_rect_button_bg = 2131034146;
			
			public static int pp_btn_focus = 2131034147;
			
			public static int pp_btn_focus_disabled = 2131034148;
			
			public static int pp_button_clear_appearance = 2131034149;
			
			public static int pp_cabinet_promotions_toggle_button_background = 2131034150;
			
			public static int pp_context_menu_divider = 2131034151;
			
			public static int pp_counter_button = 2131034152;
			
			public static int pp_downward_drop_shadow = 2131034153;
			
			public static int pp_edittext_activated = 2131034156;
			
			public static int pp_edittext_default = 2131034157;
			
			public static int pp_edittext_disabled = 2131034158;
			
			public static int pp_edit_image_option_selector = 2131034154;
			
			public static int pp_edit_text_background_selector = 2131034155;
			
			public static int pp_green_rect_button_bg = 2131034159;
			
			public static int pp_hidden_options_menu_item_background = 2131034160;
			
			public static int pp_hidden_options_selector = 2131034161;
			
			public static int pp_hold_phone_landscape = 2131034162;
			
			public static int pp_hold_phone_portrait = 2131034163;
			
			public static int pp_icn_action_delete = 2131034175;
			
			public static int pp_icn_action_move_left = 2131034176;
			
			public static int pp_icn_action_move_left_disabled = 2131034177;
			
			public static int pp_icn_action_move_left_pressed = 2131034178;
			
			public static int pp_icn_action_move_right = 2131034179;
			
			public static int pp_icn_action_move_right_disabled = 2131034180;
			
			public static int pp_icn_action_move_right_pressed = 2131034181;
			
			public static int pp_icn_action_select_all = 2131034182;
			
			public static int pp_icn_cancel_input_text = 2131034183;
			
			public static int pp_icn_cancel_input_text_pressed = 2131034184;
			
			public static int pp_icn_gallery = 2131034185;
			
			public static int pp_icn_gallery_disabled = 2131034186;
			
			public static int pp_icon = 2131034187;
			
			public static int pp_icon_action_delete = 2131034188;
			
			public static int pp_icon_action_delete_disabled = 2131034189;
			
			public static int pp_icon_action_details = 2131034190;
			
			public static int pp_icon_autocorrection = 2131034191;
			
			public static int pp_icon_autocorrection_done = 2131034192;
			
			public static int pp_icon_close_disabled = 2131034193;
			
			public static int pp_icon_close_normal = 2131034194;
			
			public static int pp_icon_cropping = 2131034195;
			
			public static int pp_icon_cropping_done = 2131034196;
			
			public static int pp_icon_flash_auto = 2131034197;
			
			public static int pp_icon_flash_auto_disabled = 2131034198;
			
			public static int pp_icon_flash_off = 2131034199;
			
			public static int pp_icon_flash_off_disabled = 2131034200;
			
			public static int pp_icon_flash_on = 2131034201;
			
			public static int pp_icon_flash_on_disabled = 2131034202;
			
			public static int pp_icon_focus = 2131034203;
			
			public static int pp_icon_lock_phone_landscape = 2131034204;
			
			public static int pp_icon_lock_phone_landscape_disabled = 2131034205;
			
			public static int pp_icon_lock_phone_portrait = 2131034206;
			
			public static int pp_icon_lock_phone_portrait_disabled = 2131034207;
			
			public static int pp_icon_multishot_save = 2131034208;
			
			public static int pp_icon_multishot_save_disabled = 2131034209;
			
			public static int pp_icon_photo_shots = 2131034210;
			
			public static int pp_icon_photo_shots_disabled = 2131034211;
			
			public static int pp_icon_photo_simple = 2131034212;
			
			public static int pp_icon_photo_simple_disabled = 2131034213;
			
			public static int pp_icon_rotation = 2131034214;
			
			public static int pp_icon_saving = 2131034215;
			
			public static int pp_icon_sensor_bottom_green = 2131034216;
			
			public static int pp_icon_sensor_bottom_red = 2131034217;
			
			public static int pp_icon_sensor_left_green = 2131034218;
			
			public static int pp_icon_sensor_left_red = 2131034219;
			
			public static int pp_icon_shake = 2131034220;
			
			public static int pp_icon_stabilizing = 2131034221;
			
			public static int pp_icon_stitching = 2131034222;
			
			public static int pp_icon_stitching_disabled = 2131034223;
			
			public static int pp_icon_stitching_pressed = 2131034224;
			
			public static int pp_icon_stitching_pressed_disabled = 2131034225;
			
			public static int pp_icon_unlock_auto_rotate = 2131034226;
			
			public static int pp_icon_unlock_auto_rotate_disabled = 2131034227;
			
			public static int pp_ic_action_info = 2131034164;
			
			public static int pp_ic_action_save = 2131034165;
			
			public static int pp_ic_action_save_disabled = 2131034166;
			
			public static int pp_ic_action_undo = 2131034167;
			
			public static int pp_ic_action_undo_disabled = 2131034168;
			
			public static int pp_ic_chevron_left = 2131034169;
			
			public static int pp_ic_progress_bar = 2131034170;
			
			public static int pp_ic_search = 2131034171;
			
			public static int pp_ic_top_bar_cancel_disable = 2131034172;
			
			public static int pp_ic_top_bar_cancel_normal = 2131034173;
			
			public static int pp_ic_top_bar_cancel_pressed = 2131034174;
			
			public static int pp_list_item_even = 2131034228;
			
			public static int pp_list_item_gray_bkgrnd = 2131034229;
			
			public static int pp_list_item_odd = 2131034230;
			
			public static int pp_list_item_selected_bkgrnd = 2131034231;
			
			public static int pp_list_item_white_bkgrnd = 2131034232;
			
			public static int pp_no_image_icon = 2131034233;
			
			public static int pp_pick_selector_button = 2131034234;
			
			public static int pp_pick_selector_button_selected = 2131034235;
			
			public static int pp_pick_selector_button_selected_text = 2131034236;
			
			public static int pp_pick_selector_button_text = 2131034237;
			
			public static int pp_pick_selector_edittext_button = 2131034238;
			
			public static int pp_pick_selector_wborder_button = 2131034239;
			
			public static int pp_pick_selector_wborder_button_selected = 2131034240;
			
			public static int pp_promo_background = 2131034241;
			
			public static int pp_promo_white = 2131034242;
			
			public static int pp_remaining_images_limit = 2131034243;
			
			public static int pp_scrollbar = 2131034244;
			
			public static int pp_selectable_background = 2131034245;
			
			public static int pp_sensor_horiz_center_area = 2131034246;
			
			public static int pp_sensor_vert_center_area = 2131034247;
			
			public static int pp_shop_selector_filter_button_completed = 2131034248;
			
			public static int pp_spinner_background_selector = 2131034249;
			
			public static int pp_spinner_default = 2131034250;
			
			public static int pp_spinner_disabled = 2131034251;
			
			public static int pp_spinner_pressed = 2131034252;
			
			public static int pp_status_button = 2131034253;
			
			public static int pp_stitching_correct = 2131034254;
			
			public static int pp_stitching_incorrect = 2131034255;
			
			public static int pp_stitching_shelf = 2131034256;
			
			public static int pp_take_photo_flash = 2131034257;
			
			public static int pp_take_photo_flash_active = 2131034258;
			
			public static int pp_take_photo_flash_idle = 2131034259;
			
			public static int pp_tap_focus_landscape = 2131034260;
			
			public static int pp_tap_focus_portrait = 2131034261;
			
			public static int pp_text_color_selector = 2131034262;
			
			public static int pp_thumb_add_image = 2131034263;
			
			public static int pp_thumb_loading = 2131034264;
			
			public static int pp_thumb_noimage = 2131034265;
			
			public static int pp_upward_drop_shadow = 2131034266;
			
			public static int pp_white_button_bg = 2131034267;
			
			public static int pp_white_rect_button_bg = 2131034268;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public class Id {
			
			public static int ActionBarDisplayCounter = 2131099648;
			
			public static int action_delete_action = 2131099650;
			
			public static int action_details_action = 2131099651;
			
			public static int action_retake_action = 2131099652;
			
			public static int action_rotate_action = 2131099653;
			
			public static int any = 2131099654;
			
			public static int attribute_title = 2131099655;
			
			public static int autocorrection_action = 2131099656;
			
			public static int back = 2131099657;
			
			public static int blurriness_view = 2131099658;
			
			public static int bottom_bar = 2131099659;
			
			public static int bottom_controls = 2131099660;
			
			public static int buttons_layout = 2131099661;
			
			public static int camera_helper = 2131099662;
			
			public static int camera_rotation_icon = 2131099663;
			
			public static int camera_rotation_layout = 2131099664;
			
			public static int cancel_button = 2131099665;
			
			public static int cancel_image_download = 2131099666;
			
			public static int categories_list = 2131099667;
			
			public static int CFTextView = 2131099649;
			
			public static int clear_button = 2131099668;
			
			public static int close_btn = 2131099669;
			
			public static int composed_image_layout = 2131099670;
			
			public static int composed_relative_layout = 2131099671;
			
			public static int context_menu_divider = 2131099672;
			
			public static int context_menu_icon = 2131099673;
			
			public static int context_menu_option_name = 2131099674;
			
			public static int counterMainLayout = 2131099675;
			
			public static int counters = 2131099676;
			
			public static int cropImageView = 2131099677;
			
			public static int crop_image_action = 2131099678;
			
			public static int current_zoom_view = 2131099679;
			
			public static int custom_button_btn_not_selected = 2131099680;
			
			public static int custom_button_btn_selected = 2131099681;
			
			public static int delete_button = 2131099682;
			
			public static int dialog_title = 2131099683;
			
			public static int discard_correction_button = 2131099684;
			
			public static int displayThumbnail = 2131099685;
			
			public static int download_progress_layout = 2131099686;
			
			public static int drawer_layout = 2131099687;
			
			public static int edited_facts = 2131099691;
			
			public static int editTextView = 2131099688;
			
			public static int edit_image_action = 2131099689;
			
			public static int edit_image_option = 2131099690;
			
			public static int exif_attribute_info_icon = 2131099692;
			
			public static int exif_attribute_label = 2131099693;
			
			public static int exif_attribute_value = 2131099694;
			
			public static int exif_list_view = 2131099695;
			
			public static int finish_multi_photo = 2131099696;
			
			public static int finish_multi_photo_layout = 2131099697;
			
			public static int flash_animation = 2131099698;
			
			public static int flash_btn = 2131099699;
			
			public static int focus_tutorial = 2131099700;
			
			public static int front = 2131099701;
			
			public static int gallery_container = 2131099702;
			
			public static int green_transparent_view = 2131099703;
			
			public static int group_images_count_text = 2131099704;
			
			public static int hidden_options_action = 2131099705;
			
			public static int horizontal = 2131099706;
			
			public static int horizontal_center_area = 2131099707;
			
			public static int horizontal_scrolling_view = 2131099708;
			
			public static int horizontal_seekbar = 2131099709;
			
			public static int icons_bottom_line = 2131099710;
			
			public static int icons_top_line = 2131099711;
			
			public static int image_attribute_layout = 2131099712;
			
			public static int image_attribute_list = 2131099713;
			
			public static int image_available_layout = 2131099714;
			
			public static int image_container = 2131099715;
			
			public static int image_counter = 2131099716;
			
			public static int image_download_error_message = 2131099717;
			
			public static int image_name = 2131099718;
			
			public static int image_name_layout = 2131099719;
			
			public static int image_next_button = 2131099720;
			
			public static int image_next_layout = 2131099721;
			
			public static int image_next_part_button = 2131099722;
			
			public static int image_overlay_text = 2131099723;
			
			public static int image_prev_button = 2131099724;
			
			public static int image_prev_layout = 2131099725;
			
			public static int image_title = 2131099726;
			
			public static int image_title_layout = 2131099727;
			
			public static int incorrect_position_layout = 2131099728;
			
			public static int item_add_image_view = 2131099729;
			
			public static int item_disable_view = 2131099730;
			
			public static int item_image_view = 2131099731;
			
			public static int label = 2131099732;
			
			public static int left_drawer = 2131099733;
			
			public static int noteTextView = 2131099737;
			
			public static int not_selected_check_button = 2131099736;
			
			public static int no_image_info_text = 2131099734;
			
			public static int no_image_text = 2131099735;
			
			public static int ok_button = 2131099738;
			
			public static int padding_view = 2131099739;
			
			public static int photos_counter = 2131099740;
			
			public static int photos_counter_layout = 2131099741;
			
			public static int pickerLinearLayout = 2131099742;
			
			public static int points_spinner = 2131099743;
			
			public static int pp_all_toggle_view = 2131099744;
			
			public static int pp_item_promotion_type_label = 2131099745;
			
			public static int pp_promo_type_color = 2131099746;
			
			public static int pp_stitching_incorrect_position_layout = 2131099747;
			
			public static int pp_toggle_view_text = 2131099748;
			
			public static int previewer_image = 2131099752;
			
			public static int prev_image_layout = 2131099749;
			
			public static int prev_photo_layout_first = 2131099750;
			
			public static int prev_photo_layout_second = 2131099751;
			
			public static int process_image_button = 2131099753;
			
			public static int progress_view = 2131099754;
			
			public static int promoTextView = 2131099755;
			
			public static int promotions_spinner = 2131099756;
			
			public static int receipt_tutorial = 2131099757;
			
			public static int receipt_tutorial_landscape = 2131099758;
			
			public static int receipt_vertical_tutorial = 2131099759;
			
			public static int remaining_images_limit = 2131099760;
			
			public static int remaining_images_limit_layout = 2131099761;
			
			public static int requiredMarkTextView = 2131099762;
			
			public static int retake_bottom_bar_button = 2131099763;
			
			public static int retry_image_download = 2131099764;
			
			public static int review_message = 2131099765;
			
			public static int save_bottom_bar_button = 2131099766;
			
			public static int save_button = 2131099767;
			
			public static int save_delete_buttons_layout = 2131099768;
			
			public static int scroll_next_button = 2131099769;
			
			public static int scroll_next_button_layout = 2131099770;
			
			public static int scroll_previous_button = 2131099771;
			
			public static int search_layout = 2131099772;
			
			public static int search_text = 2131099773;
			
			public static int search_view = 2131099774;
			
			public static int secondSubtitle = 2131099775;
			
			public static int selected_check_button = 2131099777;
			
			public static int selected_option_icon = 2131099778;
			
			public static int select_all_button = 2131099776;
			
			public static int shelf = 2131099779;
			
			public static int specSymbols = 2131099780;
			
			public static int spinnerParent = 2131099781;
			
			public static int start_button = 2131099782;
			
			public static int start_button_layout = 2131099783;
			
			public static int statusLine = 2131099784;
			
			public static int stitching_icon = 2131099785;
			
			public static int stitching_layout = 2131099786;
			
			public static int subtitle = 2131099787;
			
			public static int surface_view = 2131099788;
			
			public static int take_focus_image = 2131099789;
			
			public static int take_photo_fragment = 2131099790;
			
			public static int take_photo_grid_view = 2131099791;
			
			public static int take_photo_label = 2131099792;
			
			public static int thumbnail_btn_layout = 2131099793;
			
			public static int title = 2131099794;
			
			public static int titledButton = 2131099795;
			
			public static int titledTextLinearLayout = 2131099796;
			
			public static int titledTextView = 2131099797;
			
			public static int toast_text = 2131099798;
			
			public static int tutorial = 2131099799;
			
			public static int tutorial_landscape = 2131099800;
			
			public static int vertical = 2131099801;
			
			public static int vertical_center_area = 2131099802;
			
			public static int vertical_scrolling_view = 2131099803;
			
			public static int vertical_seekbar = 2131099804;
			
			public static int vertical_seekbar_layout = 2131099805;
			
			public static int vertical_tutorial = 2131099806;
			
			public static int view_finder_controls = 2131099807;
			
			public static int view_finder_state_image_view = 2131099808;
			
			public static int view_finder_state_linear_layout = 2131099809;
			
			public static int view_finder_state_view = 2131099810;
			
			public static int view_layout = 2131099811;
			
			public static int zoom = 2131099812;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public class Integer {
			
			public static int dialog_message_text_size = 2131165184;
			
			public static int locale_mirror_flip = 2131165185;
			
			public static int rotate_tutorial = 2131165186;
			
			public static int rotate_tutorial_landscape = 2131165187;
			
			static Integer() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer() {
			}
		}
		
		public class Layout {
			
			public static int EditImageMenuItem = 2131230720;
			
			public static int PPActionBarDisplayCounterView = 2131230721;
			
			public static int PPAttributeSeparatorView = 2131230722;
			
			public static int PPCabinetPromotionsSpinnerItem = 2131230723;
			
			public static int PPCabinetView = 2131230724;
			
			public static int PPCategoriesListItem = 2131230725;
			
			public static int PPCategoriesSelectorDialogBody = 2131230726;
			
			public static int PPCroppingActionBar = 2131230727;
			
			public static int PPCustomDialogTitleView = 2131230728;
			
			public static int PPCustomTitle = 2131230729;
			
			public static int PPDetailsDialogListItem = 2131230730;
			
			public static int PPDetailsDialogListView = 2131230731;
			
			public static int PPEditTextButtonView = 2131230732;
			
			public static int PPGalleryAddImageItemView = 2131230733;
			
			public static int PPGalleryImageItemView = 2131230734;
			
			public static int PPGalleryView = 2131230735;
			
			public static int PPHiddenOptionsMenuItem = 2131230736;
			
			public static int PPImageContextMenu = 2131230737;
			
			public static int PPImageContextMenuItem = 2131230738;
			
			public static int PPListLoadingRow = 2131230739;
			
			public static int PPMultipleSelectionSpinner = 2131230740;
			
			public static int PPPickerButton = 2131230741;
			
			public static int PPReviewActivity = 2131230742;
			
			public static int PPReviewCustomActionBar = 2131230743;
			
			public static int PPReviewCustomToast = 2131230744;
			
			public static int PPSaveDeleteActionBar = 2131230745;
			
			public static int PPSearchView = 2131230746;
			
			public static int PPStitchingTutorialView = 2131230747;
			
			public static int PPStitchingTutorialViewLandscape = 2131230748;
			
			public static int PPTakePhotoActivity = 2131230749;
			
			public static int PPTakePhotoFragment = 2131230750;
			
			public static int PPTitledPicker = 2131230751;
			
			public static int PPTutorialView = 2131230752;
			
			public static int PPTutorialViewLandscape = 2131230753;
			
			public static int PPViewFinderControls = 2131230754;
			
			public static int PPViewFinderStateView = 2131230755;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public class String {
			
			public static int app_name = 2131296256;
			
			public static int pp_all = 2131296257;
			
			public static int pp_asterisk = 2131296258;
			
			public static int pp_button_cancel = 2131296259;
			
			public static int pp_button_ok = 2131296260;
			
			public static int pp_button_retry = 2131296261;
			
			public static int pp_id_and_name = 2131296262;
			
			public static int pp_image_blurred = 2131296263;
			
			public static int pp_no_image = 2131296264;
			
			public static int pp_sdk_name = 2131296266;
			
			public static int pp_search = 2131296267;
			
			public static int pp_select_item = 2131296268;
			
			public static int pp_start_button = 2131296269;
			
			public static int pp_take_photo_incorrect_position = 2131296270;
			
			public static int pp_take_photo_receipt_incorrect_position = 2131296271;
			
			public static int pp_take_photo_stitching_tutorial_text = 2131296272;
			
			public static int pp_take_photo_stitching_tutorial_text_landscape = 2131296273;
			
			public static int pp_take_photo_tap = 2131296274;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
		
		public class Style {
			
			public static int ActionBarAuditIdText_PhotoPicker = 2131361793;
			
			public static int ActionBarSubtitleText_PhotoPicker = 2131361794;
			
			public static int ActionBarTitleText_PhotoPicker = 2131361795;
			
			public static int ActionBar_PhotoPicker = 2131361792;
			
			public static int DropDownItem_Spinner_PhotoPicker = 2131361796;
			
			public static int ImagePreviewerTheme = 2131361797;
			
			public static int PhotoPickerSDK_Dark_Dialog = 2131361798;
			
			public static int PhotoPickerSDK_Dark_Dialog_Alert = 2131361799;
			
			public static int PhotoPickerSDK_Dark_Theme = 2131361800;
			
			public static int PhotoPickerSDK_Dialog = 2131361801;
			
			public static int PhotoPickerSDK_Dialog_Alert = 2131361802;
			
			public static int PhotoPickerSDK_EditText = 2131361803;
			
			public static int PhotoPickerSDK_NoActionBar = 2131361804;
			
			public static int PhotoPickerSDK_Theme = 2131361805;
			
			public static int SpinnerItem_PhotoPicker = 2131361807;
			
			public static int Spinner_PhotoPicker = 2131361806;
			
			public static int Widget_PhotoPicker_EditText_NormalText = 2131361808;
			
			public static int Widget_PhotoPicker_TextView_MediumText = 2131361809;
			
			public static int Widget_PhotoPicker_TextView_NormalText = 2131361810;
			
			public static int Widget_PhotoPicker_TextView_SmallText = 2131361811;
			
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
		}
		
		public class Styleable {
			
			public static int[] CameraBridgeViewBase = new int[] {
					2130837504,
					2130837508};
			
			// aapt resource value: 0
			public static int CameraBridgeViewBase_camera_id = 0;
			
			// aapt resource value: 1
			public static int CameraBridgeViewBase_show_fps = 1;
			
			public static int[] GalleryView = new int[] {
					2130837506,
					2130837507};
			
			// aapt resource value: 0
			public static int GalleryView_scrollMode = 0;
			
			// aapt resource value: 1
			public static int GalleryView_showAddImageThumbnail = 1;
			
			public static int[] TutorialView = new int[] {
					2130837505};
			
			// aapt resource value: 0
			public static int TutorialView_hasStart = 0;
			
			static Styleable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Styleable() {
			}
		}
	}
}
#pragma warning restore 1591
