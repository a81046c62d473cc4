// Stand-in for Xamarin.Essentials' Connectivity: the device is always online.
using System;

namespace Xamarin.Essentials
{
    public enum NetworkAccess { Unknown = 0, None = 1, Local = 2, ConstrainedInternet = 3, Internet = 4 }

    public class ConnectivityChangedEventArgs : EventArgs
    {
        public ConnectivityChangedEventArgs(NetworkAccess access) => NetworkAccess = access;
        public NetworkAccess NetworkAccess { get; }
    }

    public static class Connectivity
    {
        /// <summary>
        /// Fixed; Xamarin.Essentials reads the device's current connection state instead.
        /// </summary>
        public static NetworkAccess NetworkAccess => NetworkAccess.Internet;

#pragma warning disable CS0067 // never raised: the stand-in stays online
        public static event EventHandler<ConnectivityChangedEventArgs> ConnectivityChanged;
#pragma warning restore CS0067
    }
}
