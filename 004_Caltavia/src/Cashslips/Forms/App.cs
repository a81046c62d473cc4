using System.Threading.Tasks;
using RennoLix.Authority;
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
            AuthorityController.Start(MainPage.Navigation, global::Cashslips.Core.Constants.AppId, OnAuthorityCompleted);
        }

        private Task OnAuthorityCompleted()
        {
            DependencyService.Get<IOpenHomeScreen>().OpenHomeScreen(true);
            return Task.CompletedTask;
        }
    }
}
