namespace RennoLix.QCT
{
    /// <summary>
    /// QCT Manager state.
    /// </summary>
    public enum QCTManagerState
    {
        /// <summary>
        /// QCT Manager is working.
        /// </summary>
        Working,
        
        /// <summary>
        /// QCT Manager Geolocation issue hanling has been performed.
        /// </summary>
        GeolocationIssue,
        
        /// <summary>
        /// QCT Manager stopped.
        /// </summary>
        Stopped,
    }
}
