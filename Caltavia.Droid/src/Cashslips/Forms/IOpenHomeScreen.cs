namespace Cashslips.Forms
{
    /// <summary>
    /// Opens the app's home screen once the sign-in has completed.
    /// </summary>
    public interface IOpenHomeScreen
    {
        void OpenHomeScreen(bool isUserLogged);
    }
}
