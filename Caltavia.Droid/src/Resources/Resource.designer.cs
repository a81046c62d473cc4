#pragma warning disable 1591

namespace Caltavia
{
    // The app's resource ids (Resources/values/strings.xml holds the strings).
    public partial class Resource
    {
        public partial class Drawable
        {
            public const int back_arrow = 2131427328;
            public const int back_icon = 2131427329;
        }

        public partial class Id
        {
            public const int add = 2131492864;
            public const int answer_item_delete = 2131492865;
            public const int answer_item_save = 2131492866;
            public const int answer_item_top_item_desc = 2131492867;
            public const int answer_item_top_item_value = 2131492868;
            public const int answer_item_total_value = 2131492869;
            public const int answer_values_recyclerview = 2131492870;
            public const int auditDateTextView = 2131492871;
            public const int btnEnterAnswerValue = 2131492872;
            public const int buttonExport = 2131492873;
            public const int cashslipsRecyclerView = 2131492874;
            public const int decrease_missed_shopper_counter = 2131492875;
            public const int decrease_refusals_counter = 2131492876;
            public const int deleteSessionButton = 2131493000;
            public const int enter_ans_value = 2131492877;
            public const int fastSelectCashslipsCounter = 2131492878;
            public const int galleryView = 2131492879;
            public const int inc_missed_shopper = 2131492880;
            public const int inc_refusals = 2131492881;
            public const int mValueAnswers = 2131492882;
            public const int network_status = 2131492883;
            public const int numberCSTextView = 2131492884;
            public const int plot_in_snap_button = 2131492885;
            public const int retailer_name = 2131493001;
            public const int screen_title_text_view = 2131492886;
            public const int sessions_list = 2131492887;
            public const int settings_button = 2131492888;
            public const int spinner = 2131492889;
            public const int start_auditing_button = 2131493002;
            public const int statusTextView = 2131492890;
            public const int stop_auditing_button = 2131493003;
            public const int store_address = 2131493005;
            public const int store_city = 2131493006;
            public const int store_id = 2131493004;
            public const int storeAddressTextView = 2131492891;
            public const int tableAnsValues = 2131492892;
            public const int toolbar = 2131492893;
            public const int toolbar_title = 2131492894;
            public const int toolbarTitle = 2131492895;
            public const int top_item_desc = 2131492896;
            public const int top_item_value = 2131492897;
        }

        public partial class Layout
        {
            public const int actionbar_custom_view_layout = 2131558400;
            public const int answer_value_activity = 2131558401;
            public const int AnswerItem = 2131558402;
            public const int cashslips_gallery_item = 2131558403;
            public const int cashslips_layout = 2131558404;
            public const int collection = 2131558405;
            public const int custom_layout_toolbar = 2131558406;
            public const int home_screen = 2131558407;
            public const int loading_dialog_layout = 2131558408;
            public const int SessionItem = 2131558409;
            public const int toolbar_title_icon_layout = 2131558410;
        }

        public partial class Mipmap
        {
            public const int back = 2131623936;
        }

        public partial class String
        {
            public const int alert_logout_message = 2131689472;
            public const int alert_sessionscreen_message = 2131689473;
            public const int answer_values = 2131689474;
            public const int close = 2131689475;
            public const int collection_screen = 2131689476;
            public const int cssi_export_cashslips_chooser_title = 2131689477;
            public const int cssi_label_Exporting = 2131689478;
            public const int cssi_photopicker_title_for_cashslips = 2131689479;
            public const int cssi_session_process_cashslips_title = 2131689480;
            public const int decrease = 2131689481;
            public const int delete = 2131689700;
            public const int delete_answer_value = 2131689482;
            public const int delete_session = 2131689701;
            public const int enter_answer_value = 2131689483;
            public const int generalsettings_auto_cropping_prefkey = 2131689484;
            public const int generalsettings_exportlogs_prefkey = 2131689485;
            public const int generalsettings_logout_prefkey = 2131689486;
            public const int generalsettings_shownetworkstatus_prefkey = 2131689487;
            public const int generalsettings_version_prefkey = 2131689488;
            public const int generalsettings_wifi_prefkey = 2131689489;
            public const int hide_answer_value = 2131689490;
            public const int missed_shopper = 2131689491;
            public const int mobile_dashboard_date_hint = 2131689492;
            public const int no = 2131689493;
            public const int permission_rationale_need_permissions = 2131689494;
            public const int photo_picker_title = 2131689495;
            public const int refusal = 2131689496;
            public const int retailer_name = 2131689702;
            public const int session_status_complete = 2131689497;
            public const int session_status_incomplete = 2131689498;
            public const int session_status_toresume = 2131689499;
            public const int session_status_tosync = 2131689500;
            public const int settings = 2131689703;
            public const int share_file_info = 2131689501;
            public const int start_auditing = 2131689704;
            public const int stop_auditing = 2131689705;
            public const int store_address = 2131689707;
            public const int store_address_hint = 2131689502;
            public const int store_city = 2131689708;
            public const int store_id = 2131689706;
            public const int undo = 2131689503;
            public const int yes = 2131689504;
        }

        public partial class Style
        {
            public const int CustomDialog = 2131755008;
        }

        public partial class Xml
        {
            public const int GeneralSettingsPreferences = 2131820544;
            public const int file_provider_paths = 2131820545;
        }
    }
}
