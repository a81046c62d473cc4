/*
 * On each connectivity broadcast, it refreshes the network status on whichever settings fragment
 * and home screen are registered in its static fields. When the network is available, the home
 * screen also checks transmissions before its status is refreshed. Any exception is caught and
 * logged, so the receiver never throws.
 */
using Android.App;
using Android.Content;
using Android.Net;
using Android.Runtime;
using Caltavia.Cashslips.UI;
using Caltavia.Util;
using System;

namespace Caltavia.Cashslips
{
    [BroadcastReceiver]
    public class ConnectivityChangeReceiver : BroadcastReceiver
    {
        /// <summary>
        /// Static references set elsewhere; a null field means nothing is registered and that
        /// target is skipped.
        /// </summary>
        public static GeneralSettingsFragment activity;
        public static HomeScreen homeActivity;
        public override void OnReceive(Context context, Intent intent)
        {
            try
            {
                if (activity != null)
                    activity.UpdateNetworkStatus();

                // The online branch calls CheckTransmissions before UpdateNetworkStatus.
                if (homeActivity != null && Util.Utils.IsNetworkAvailable(Application.Context))
                {
                    Logger.LoggerHandler.InsertLog(Logger.LoggerHandler.INFORMAL_LOG, $"[CSSIapp][ConnectivityChangeReceiver][OnReceive]: " +
                        $"NetworkChangeReceiver: phone online");

                    homeActivity.CheckTransmissions();
                    homeActivity.UpdateNetworkStatus();

                }
                else if (homeActivity != null)
                {
                    homeActivity.UpdateNetworkStatus();

                    Logger.LoggerHandler.InsertLog(Logger.LoggerHandler.INFORMAL_LOG, $"[CSSIapp][ConnectivityChangeReceiver][OnReceive]: " +
                        $"NetworkChangeReceiver: phone offline");
                }
            }
            catch (Exception ex)
            {
                Logger.LoggerHandler.InsertLog(Logger.LoggerHandler.EXCEPTION_LOG, $"[CSSIapp][ConnectivityChangeReceiver][OnReceive]: " +
                    $"{ex.Message}" +
                    $"has been caught.");
            }
        }
    }
}
