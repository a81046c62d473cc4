namespace RennoLix.QCT
{
    /// <summary>
    /// QCT error type.
    /// </summary>
    public enum QCTErrorType
    {
        /// <summary>
        /// Database exception.
        /// </summary>
        DBException,
        
        /// <summary>
        /// Geolocation exception.
        /// </summary>
        GeolocationException,
        
        /// <summary>
        /// Sending process exception.
        /// </summary>
        SendingException
    }
}
