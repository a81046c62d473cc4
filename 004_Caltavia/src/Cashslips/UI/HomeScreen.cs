using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Widget;
using Caltavia.Data;
using Caltavia.Logger;
using Caltavia.SQLiteCatalog;
using Caltavia.Sync;
using Cashslips.Core;
using Cashslips.Forms.Sync;
using Xamarin.Essentials;

namespace Caltavia.Cashslips.UI
{
    /// <summary>
    /// The screen after sign-in: the sessions with their status, the network status and the
    /// settings. A tapped session opens in the collection screen. Closed and syncing sessions are
    /// sent to Azure storage, one at a time, whenever the screen shows or the network comes back.
    /// </summary>
    [Activity(Label = "HomeScreen", ScreenOrientation = ScreenOrientation.Portrait)]
    public class HomeScreen : BaseScreen
    {
        private ListView sessionsListView;
        private TextView networkStatusView;
        private List<Session> sessions = new List<Session>();
        private ReportTransmitter reportTransmitter;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.home_screen);

            sessionsListView = FindViewById<ListView>(Resource.Id.sessions_list);
            networkStatusView = FindViewById<TextView>(Resource.Id.network_status);
            sessionsListView.ItemClick += (sender, e) =>
            {
                var intent = new Intent(this, typeof(CollectionScreen));
                intent.PutExtra("SessionID", sessions[e.Position].SessionID);
                StartActivity(intent);
            };
            FindViewById<Button>(Resource.Id.settings_button).Click += delegate
            {
                StartActivity(new Intent(this, typeof(GeneralSettingsScreen)));
            };

            reportTransmitter = new ReportTransmitter(new DeviceData
            {
                PhoneModel = DeviceInfo.Model,
                PhoneRelease = DeviceInfo.VersionString,
                PhoneSDK = Build.VERSION.SdkInt.ToString(),
                AppVersion = AppInfo.VersionString
            })
            {
                StatusManager = new SessionStatusManager()
            };
            reportTransmitter.OnTransmissionFinished += (sender, e) => RunOnUiThread(LoadSessions);

            ConnectivityChangeReceiver.homeActivity = this;
        }

        protected override void OnResume()
        {
            base.OnResume();
            LoadSessions();
            UpdateNetworkStatus();
            CheckTransmissions();
        }

        protected override void OnDestroy()
        {
            ConnectivityChangeReceiver.homeActivity = null;
            base.OnDestroy();
        }

        private void LoadSessions()
        {
            SQLiteFactory.ExecuteDBRequest(() =>
            {
                sessions = SQLiteFactory.Instance.SessionsCatalog.GetSessions();
            });
            sessionsListView.Adapter = new SessionsAdapter(this, sessions);
        }

        public void CheckTransmissions()
        {
            if (!Util.Utils.IsNetworkAvailable(this))
                return;

            var isWifiEnabled = GetSharedPreferences("wifi_preference", FileCreationMode.Private).GetBoolean("IsWifiEnabled", true);
            foreach (var session in sessions.Where(s => s.SessionStatus == (int)SessionStatus.Closed || s.SessionStatus == (int)SessionStatus.Syncing))
            {
                if (!reportTransmitter.IsTransmitting(session.SessionID))
                {
                    LoggerHandler.InsertLog(LoggerHandler.INFORMAL_LOG, $"[CSSIapp][HomeScreen][CheckTransmissions]: Session {session.SessionID} is sent.");
                    reportTransmitter.TransmitNewData(new TransmissionData(session.SessionID), isWifiEnabled);
                }
            }
        }

        public void UpdateNetworkStatus()
        {
            networkStatusView.Text = Util.Utils.IsNetworkAvailable(this) ? "Online" : "Offline";
        }
    }
}
