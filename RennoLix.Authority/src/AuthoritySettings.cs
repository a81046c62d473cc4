namespace RennoLix.Authority
{
    /// <summary>
    /// Settings of the sign-in that the app gives at start (AuthorityController.Start).
    /// </summary>
    public static class AuthoritySettings
    {
        /// <summary>
        /// The app's id, sent as "app_id" with every sign-in request.
        /// </summary>
        public static string ApplicationId { get; set; }
    }
}
