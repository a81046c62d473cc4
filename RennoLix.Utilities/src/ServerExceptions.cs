using System;

namespace RennoLix.Utilities
{
    /// <summary>
    /// May happen when the server can't process incoming request
    /// because of some internal error. Business logical exception should be send with 400, not 500 code
    /// </summary>
    public class ServerFailureException : Exception
    {
        /// <summary>
        /// Raised for server-side failures; business rule rejections are expected to come back as
        /// client errors instead.
        /// </summary>
        public ServerFailureException() { }

        public ServerFailureException(string message) : base(message) { }
    }

    /// <summary>
    /// May happen when the user is trying to do some action without necesary priveleges
    /// </summary>
    public class ServerAuthorizationFailureException : Exception
    {
        /// <summary>
        /// Raised when the server refuses an action for lack of privileges.
        /// </summary>
        public ServerAuthorizationFailureException() { }

        public ServerAuthorizationFailureException(string message) : base (message) { }
    }

    /// <summary>
    /// May happen when server return not expected response format
    /// </summary>
    public class NotExpectedServerResponseException : Exception
    {
        /// <summary>
        /// Raised when a response cannot be read in the expected format.
        /// </summary>
        public NotExpectedServerResponseException() { }

        public NotExpectedServerResponseException(string message) : base(message) { }
    }

    /// <summary>
    /// May happen when user blocked access to geolocation
    /// </summary>
    public class GeolocationException : Exception
    {
        public GeolocationException() { }
        
        /// <summary>
        /// Keeps the inner exception as InnerException and reuses its message; a null argument
        /// fails before construction completes.
        /// </summary>
        public GeolocationException(Exception exception) : base(exception.Message, exception) { }
    }

    /// <summary>
    /// There is not enough space on the device
    /// </summary>
    public class NoStorageException : Exception
    {
        /// <summary>
        /// Raised when the device has no room left to store data.
        /// </summary>
        public NoStorageException() { }

        public NoStorageException(string message) : base(message) { }
    }
}
