// Stand-in for AndroidX.DrawerLayout.Widget.DrawerLayout: a drawer that keeps its lock mode and open state and
// raises DrawerOpened / DrawerClosed from OpenDrawer / CloseDrawer.
using System;
using Android.Content;
using Android.Util;
using Android.Views;

namespace AndroidX.DrawerLayout.Widget
{
    public partial class DrawerLayout : ViewGroup
    {
        public const int LockModeUnlocked = 0;
        public const int LockModeLockedClosed = 1;
        public const int LockModeLockedOpen = 2;

        public DrawerLayout(Context context) : base(context) { }
        public DrawerLayout(Context context, IAttributeSet attrs) : base(context) { }

        public int LockMode { get; private set; }
        /// <summary>
        /// One open state serves every drawer; DrawerLayout tracks each one.
        /// </summary>
        public bool IsOpen { get; private set; }
        public void SetDrawerLockMode(int lockMode) => LockMode = lockMode;
        public void SetDrawerLockMode(int lockMode, int edgeGravity) => LockMode = lockMode;
        public bool IsDrawerOpen(int gravity) => IsOpen;
        public bool IsDrawerOpen(View drawer) => IsOpen;
        /// <summary>
        /// Fires at once and passes the layout as DrawerView; DrawerLayout fires after the slide
        /// and passes the drawer.
        /// </summary>
        public void OpenDrawer(int gravity) { IsOpen = true; DrawerOpened?.Invoke(this, new DrawerOpenedEventArgs(this)); }
        public void OpenDrawer(View drawer) => OpenDrawer(0);
        public void CloseDrawer(int gravity) { IsOpen = false; DrawerClosed?.Invoke(this, new DrawerClosedEventArgs(this)); }
        public void CloseDrawer(View drawer) => CloseDrawer(0);
        public void CloseDrawers() => CloseDrawer(0);
        public event EventHandler<DrawerOpenedEventArgs> DrawerOpened;
        public event EventHandler<DrawerClosedEventArgs> DrawerClosed;

        public partial class DrawerOpenedEventArgs : EventArgs { public DrawerOpenedEventArgs(View drawerView) => DrawerView = drawerView; public View DrawerView { get; } }
        public partial class DrawerClosedEventArgs : EventArgs { public DrawerClosedEventArgs(View drawerView) => DrawerView = drawerView; public View DrawerView { get; } }
    }
}
