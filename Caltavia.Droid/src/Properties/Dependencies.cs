using Xamarin.Forms;

// The platform classes the libraries ask DependencyService for.
[assembly: Dependency(typeof(Caltavia.Cashslips.IOpenHomeScreenImpl))]
[assembly: Dependency(typeof(Caltavia.Cashslips.SupportCenterCallbacks))]
[assembly: Dependency(typeof(RennoLix.Utilities.Droid.DeviceStorage))]
[assembly: Dependency(typeof(RennoLix.Utilities.Droid.FileSystem))]
[assembly: Dependency(typeof(RennoLix.Utilities.Droid.KeyboardHelper))]
[assembly: Dependency(typeof(RennoLix.Utilities.Droid.SettingsHelper))]
[assembly: Dependency(typeof(RennoLix.Utilities.Droid.TimersFactory))]
[assembly: Dependency(typeof(RennoLix.Authority.Droid.Locker))]
[assembly: Dependency(typeof(Caltavia.Archiver.SevenZArchiver))]
[assembly: Dependency(typeof(Caltavia.Database.DatabaseConnectionImplFactory))]
