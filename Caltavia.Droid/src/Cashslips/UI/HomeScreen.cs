/*
 * Lists the stored sessions, starts and deletes sessions, and sends finished sessions through a
 * ReportTransmitter. Each OnResume reloads the sessions from the database, refreshes the
 * Online/Offline label and then checks transmissions, in that order, because CheckTransmissions
 * filters the sessions field that LoadSessions fills. When a transmission finishes, the list is
 * reloaded on the UI thread. The activity sets itself as ConnectivityChangeReceiver.homeActivity
 * in OnCreate and clears it in OnDestroy, so the receiver holds this screen only while it exists.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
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
    /// settings. A session is started for the retailer, store, address and city the auditor enters; a tapped
    /// session opens in the collection screen, and a session's data may be deleted from the
    /// device. Closed and syncing sessions are sent to Azure storage, one at a time, whenever the
    /// screen shows or the network comes back.
    /// </summary>
    [Activity(Label = "HomeScreen", ScreenOrientation = ScreenOrientation.Portrait, LaunchMode = LaunchMode.SingleTask)]
    public class HomeScreen : BaseScreen
    {
        private ListView sessionsListView;
        private TextView networkStatusView;
        /// <summary>
        /// LoadSessions replaces the whole list, and the item click handler and CheckTransmissions
        /// both read it, so it stays the list the adapter was built from.
        /// </summary>
        private List<Session> sessions = new List<Session>();
        private ReportTransmitter reportTransmitter;
        /// <summary>
        /// The transmitter is given this same manager as its StatusManager.
        /// </summary>
        private SessionStatusManager statusManager = new SessionStatusManager();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.home_screen);

            sessionsListView = FindViewById<ListView>(Resource.Id.sessions_list);
            networkStatusView = FindViewById<TextView>(Resource.Id.network_status);
            // e.Position indexes the sessions field, the same list that LoadSessions passed to the
            // adapter.
            sessionsListView.ItemClick += (sender, e) => OpenSession(sessions[e.Position].SessionID);
            FindViewById<Button>(Resource.Id.start_auditing_button).Click += delegate { StartSession(); };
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
                StatusManager = statusManager
            };
            // The event may arrive off the UI thread, and LoadSessions sets the list's adapter, so
            // it is run through RunOnUiThread.
            reportTransmitter.OnTransmissionFinished += (sender, e) => RunOnUiThread(LoadSessions);

            // A static link, cleared again in OnDestroy so that it does not point to a destroyed
            // activity.
            ConnectivityChangeReceiver.homeActivity = this;

            LogLogin(Intent);
        }

        // Brought to the front by a later sign-in (an unlock).
        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
            LogLogin(intent);
        }

        // Opened, or brought to the front, once a sign-in has completed: the login is logged, as the logout is.
        private void LogLogin(Intent intent)
        {
            // Only an intent that carries this extra set to true counts as a sign-in; a missing
            // extra reads as false, so an ordinary launch logs nothing.
            if (intent.GetBooleanExtra("com.caltavia.cashslips.IS_USER_LOGGED_PROPERTY", false))
                SendLogOperation(Caltavia.Utils.Utils.ActivityCodeUserLogin);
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
                // Each session's synced cashslip count is refreshed before the adapter is built
                // from the list.
                sessions.ForEach(SQLiteFactory.Instance.SessionsCatalog.UpdateSessionSyncedCashslipsNumber);
            });
            sessionsListView.Adapter = new SessionsAdapter(this, sessions, ConfirmDeleteSession);
        }

        private void OpenSession(int sessionId)
        {
            var intent = new Intent(this, typeof(CollectionScreen));
            intent.PutExtra("SessionID", sessionId);
            StartActivity(intent);
        }

        /// <summary>
        /// Start Auditing: a new session for the retailer, store, address and city entered, started now, opened
        /// in the collection screen.
        /// </summary>
        private void StartSession()
        {
            // The time is read once, so the stored date and start time come from the same moment;
            // with the invariant culture, 9:05 pm is stored as "21:05".
            var now = DateTime.Now;
            Session session = null;
            SQLiteFactory.ExecuteDBRequest(() =>
            {
                var catalog = SQLiteFactory.Instance.SessionsCatalog;
                // The new id is taken inside the same database request that saves the session.
                session = new Session(catalog.GetIDForNewSession())
                {
                    SessionUUID = Guid.NewGuid().ToString(),
                    RetailerName = FindViewById<EditText>(Resource.Id.retailer_name).Text,
                    ActualStoreID = FindViewById<EditText>(Resource.Id.store_id).Text,
                    StoreAddress = FindViewById<EditText>(Resource.Id.store_address).Text,
                    StoreCity = FindViewById<EditText>(Resource.Id.store_city).Text,
                    ActualStartAuditingDate = now.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
                    ActualAuditingStartTime = now.ToString("HH:mm", CultureInfo.InvariantCulture),
                    SessionStatus = (int)SessionStatus.TO_RESUME
                };
                catalog.SaveSession(session);
            });
            // The status upload and the deletion report identify the session by its UUID, not by
            // the local SessionID.
            statusManager.UploadSessionStatus(session.SessionUUID, SessionStatus.TO_RESUME);
            SendLogOperation(Caltavia.Utils.Utils.ActivityCodeOpenStore);
            OpenSession(session.SessionID);
        }

        /// <summary>
        /// Deletes the session's data from the device (the session, its answer values and its
        /// receipt) once the auditor confirms.
        /// </summary>
        private void ConfirmDeleteSession(Session session)
        {
            var dialog = CustomDialogFragment.NewInstance(CustomDialogFragment.DialogType.YesNoDialog, null, GetString(Resource.String.delete_session));
            dialog.DialogResult += (sender, args) =>
            {
                // The dialog is dismissed for either answer; any answer other than Yes leaves the
                // data untouched.
                dialog.Dismiss();
                if (args.DialogItem != CustomDialogFragment.YesNoDialogOptions.Yes)
                    return;
                SQLiteFactory.ExecuteDBRequest(() =>
                {
                    SQLiteFactory.Instance.SessionsCatalog.DeleteSession(session.SessionID);
                    SQLiteFactory.Instance.AnswerValuesCatalog.DeleteAnswersValues(session.SessionID);
                });
                // When GetReceipt returns null, the id passed to DeleteReceipt falls back to 0.
                ReceiptHelper.DeleteReceipt(ReceiptHelper.GetReceipt(session.SessionID)?.ReceiptId ?? 0);
                statusManager.UploadSessionDeleted(session.SessionUUID);
                SendLogOperation(Caltavia.Utils.Utils.ActivityCodeDeleteStore);
                // Reloading rebuilds the adapter, so the deleted session drops out of the list and
                // out of the sessions field.
                LoadSessions();
            };
            dialog.Show(FragmentManager, "dialog");
        }

        public void CheckTransmissions()
        {
            // Nothing is sent while no network is available.
            if (!Util.Utils.IsNetworkAvailable(this))
                return;

            // The Wi-Fi setting defaults to true when it has never been saved, and it is passed on
            // with every transmission.
            var isWifiEnabled = GetSharedPreferences("wifi_preference", FileCreationMode.Private).GetBoolean("IsWifiEnabled", true);
            // Only Closed and Syncing sessions are sent. A session the transmitter is already
            // sending is skipped, so repeated calls do not start a second transmission of the same
            // session.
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
            // The label is set from one availability check each time this runs.
            networkStatusView.Text = Util.Utils.IsNetworkAvailable(this) ? "Online" : "Offline";
        }
    }
}
