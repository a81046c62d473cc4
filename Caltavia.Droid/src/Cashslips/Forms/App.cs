using System.Linq;
using System.Threading.Tasks;
using RennoLix.Authority;
using RennoLix.Utilities;
using Xamarin.Forms;

namespace Cashslips.Forms
{
    /// <summary>
    /// The Forms application: on start it runs the RennoLix sign-in on its navigation page; once the
    /// auditor has signed in, the home screen is opened.
    /// </summary>
    public class App : Application
    {
        public App()
        {
            MainPage = new NavigationPage(new ContentPage());
        }

        protected override void OnStart()
        {
            base.OnStart();
            // The environments that have a host; vendors sign in by numeric id and FTEs by e-mail (hybrid flow).
            AuthorityController.Start(MainPage.Navigation, global::Cashslips.Core.Constants.AppId, OnAuthorityCompleted, UtilConstants.HostUrls.Keys.ToList(), Flow.Hybrid);
        }

        private Task OnAuthorityCompleted()
        {
            DependencyService.Get<IOpenHomeScreen>().OpenHomeScreen(true);
            return Task.CompletedTask;
        }
    }
}
