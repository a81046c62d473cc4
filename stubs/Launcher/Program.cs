// Stand-in for Android starting the app: it creates the app's Application, runs its OnCreate and starts the
// activity marked MainLauncher, as the launcher does when the app's icon is tapped. Each screen (activity or
// Forms page) is printed as it opens, until the sign-in page is up or nothing changes for a while.
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.App;
using Android.Content;
using Caltavia.Cashslips;

var application = new CaltaviaApplication();
Console.WriteLine($"Application: {application.GetType().Name}");
application.OnCreate();

var launcher = typeof(CaltaviaApplication).Assembly.GetTypes()
    .Single(type => type.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
application.StartActivity(new Intent(application, launcher).SetFlags(ActivityFlags.NewTask));

Activity activity = null;
Xamarin.Forms.Page page = null;
for (var quiet = 0; quiet < 50; quiet++)
{
    if (Xamarin.Essentials.Platform.CurrentActivity != activity)
    {
        activity = Xamarin.Essentials.Platform.CurrentActivity;
        Console.WriteLine($"Activity: {activity?.GetType().Name}");
        quiet = 0;
    }
    // The Forms app's pages above its blank root page.
    var navigation = Xamarin.Forms.Application.Current?.MainPage as Xamarin.Forms.NavigationPage;
    if (navigation?.Navigation.NavigationStack.Count > 1 && navigation.CurrentPage != page)
    {
        page = navigation.CurrentPage;
        Console.WriteLine($"Page: {page.GetType().Name}");
        quiet = 0;
    }
    Thread.Sleep(100);
}
// The app's own threads (such as the database worker's) would keep the process alive: it ends here.
Environment.Exit(0);
