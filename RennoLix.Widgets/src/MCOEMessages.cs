namespace RennoLix.Widgets
{
    /// <summary>
    /// MessagingCenter messages that RENRITIXFormsApplication sends when the app is resumed or sent to
    /// sleep.
    /// </summary>
    public static class MCOEMessages
    {
        public const string OnResumeMessage = "com.rennolix.widgets.message.OnResume";
        public const string OnSleepMessage = "com.rennolix.widgets.message.OnSleep";
    }
}
