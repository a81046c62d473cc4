/*
 * Maps failures to alert objects and alert objects to localized text. GetErrorByException picks a
 * BaseError subclass from the exception's runtime type and stores the exception message as its
 * Description. GetMessageByException either formats a resource string directly or builds a
 * throwaway error on a new Page and hands it to GetMessageByError. Each mapping is an if/else
 * chain of type tests, so the first matching test wins. Error classes such as NetworkError and
 * NoStorageError call GetMessageByError and GetAdviceByError from their own Message properties.
 */
using System;
using RennoLix.Utilities;
using Xamarin.Forms;

namespace RennoLix.Alerts
{
    public static class AlertsConvertor
    {
        #region Static methods

        public static BaseError GetErrorByException(Exception exception, Page page, string taskName)
        {

            BaseError error;

            // An exception that derives from two listed types gets the earlier branch, so
            // reordering these tests changes which alert appears.
            if (exception is RennoLix.HTTP.RennoLixHTTPClientException)
            {
                error = new ConnectionError(page, taskName);
            }
            else if (exception is GeolocationException)
            {
                error = new GeolocationError(page);
            }
            else if (exception is Caltavia.Database.DatabaseException)
            {
                error = new DatabaseError(page, taskName);
            }
            else if (exception is ServerAuthorizationFailureException)
            {
                error = new IncorrectTokenError(page, taskName);
            }
            else if (exception is NotExpectedServerResponseException)
            {
                error = new LoadDataError(page, taskName);
            }
            else if (exception is UnauthorizedAccessException)
            {
                // UnauthorizedAccessException maps to MissingTokenError, which takes no task name.
                error = new MissingTokenError(page);
            }
            else if (exception is NoStorageException)
            {
                error = new NoStorageError(page, taskName);
            }
            else
            {
                // Any exception that matches none of the tests, including ServerFailureException,
                // becomes an InternalError.
                error = new InternalError(page);
            }
            // Description keeps the raw exception text, and ShowCritical passes it to
            // GetDetailsDialogContent for the details section. A null exception fails every type
            // test and throws NullReferenceException here, so callers must pass a non-null
            // exception.
            error.Description = exception.Message;
            return error;
        }

        /// <summary>
        /// Unlike GetErrorByException, this method handles server failures and does not handle
        /// DatabaseException, so a database failure reads as the internal error message. A null
        /// taskName fills the placeholder with an empty string.
        /// </summary>
        public static string GetMessageByException(Exception exception, string taskName = null)
        {
            string messageText;
            if (exception is ServerFailureException)
            {
                messageText = string.Format(MCOEStringResources.ServerErrorMessageWithoutAdvice, taskName);
            }
            else if (exception is ServerAuthorizationFailureException)
            {
                // The new Page only satisfies the error constructor; GetMessageByError reads just
                // the error's type.
                messageText = GetMessageByError(new IncorrectTokenError(new Page(), taskName), taskName);
            }
            else if (exception is NotExpectedServerResponseException)
            {
                messageText = string.Format(MCOEStringResources.NotExpectedResponseErrorMessageWithoutAdvice, taskName);
            }
            else if (exception is RennoLix.HTTP.RennoLixHTTPClientException)
            {
                // HTTP client failures become NetworkError here but ConnectionError in
                // GetErrorByException, so the two paths produce different wording.
                messageText = GetMessageByError(new NetworkError(new Page(), taskName), taskName);
            }
            else if (exception is GeolocationException)
            {
                messageText = GetMessageByError(new GeolocationError(new Page()), taskName);
            }
            else if (exception is NoStorageException)
            {
                messageText = GetMessageByError(new NoStorageError(new Page(), taskName), taskName);
            }
            else
            {
                messageText = GetMessageByError(new InternalError(new Page()), taskName);
            }

            return messageText;
        }

        /// <summary>
        /// Returns null for any error type not listed, for example LoginError. Only the
        /// format-based branches substitute taskName.
        /// </summary>
        public static string GetMessageByError(BaseError error, string taskName = null)
        {
            string messageText = null;
            if (error is AnswersError)
            {
                messageText = string.Format(MCOEStringResources.IncorrectAnswersMessage);
            }
            else if (error is ConnectionError)
            {
                messageText = string.Format(MCOEStringResources.NoConnectionMessageWithoutAdvice, taskName);
            }
            else if (error is DatabaseError)
            {
                messageText = string.Format(MCOEStringResources.DatabaseFailedMessageWithoutAdvice, taskName);
            }
            else if (error is InternalError)
            {
                messageText = MCOEStringResources.InternalErrorMessageWithoutAdvice;
            }
            else if (error is LoadDataError)
            {
                messageText = string.Format(MCOEStringResources.DataLoadFailureMessageWithoutAdvice, taskName);
            }
            else if (error is MissingTokenError)
            {
                messageText = MCOEStringResources.InsufficientInformation;
            }
            else if (error is NetworkError)
            {
                messageText = string.Format(MCOEStringResources.NetworkFailedMessageWithoutAdvice, taskName);
            }
            else if (error is NoStorageError)
            {
                messageText = string.Format(MCOEStringResources.StorageErrorValue, taskName);
            }
            else if (error is IncorrectTokenError)
            {
                messageText = string.Format(MCOEStringResources.ServerAuthorizationErrorMessageWithoutAdvice, taskName);
            }
            else if (error is GeolocationError)
            {
                messageText = MCOEStringResources.GeolocationNotAvailable;
            }
            return messageText;
        }

        /// <summary>
        /// Only six error types have advice; MissingTokenError, NoStorageError, GeolocationError,
        /// AnswersError and any other type yield null. NetworkError joins this advice to its
        /// message through MessageWithAdviceFormat.
        /// </summary>
        public static string GetAdviceByError(BaseError error)
        {
            string messageText = null;
            if (error is ConnectionError)
            {
                messageText = string.Format(MCOEStringResources.NoConnectionMessageAdvice);
            }
            else if (error is DatabaseError)
            {
                messageText = string.Format(MCOEStringResources.DatabaseFailedMessageAdvice);
            }
            else if (error is InternalError)
            {
                messageText = MCOEStringResources.InternalErrorMessageAdvice;
            }
            else if (error is LoadDataError)
            {
                messageText = MCOEStringResources.DataLoadFailureMessageAdvice;
            }
            else if (error is NetworkError)
            {
                messageText = MCOEStringResources.NetworkFailedMessageAdvice;
            }
            else if (error is IncorrectTokenError)
            {
                messageText = string.Format(MCOEStringResources.ServerAuthorizationErrorMessageAdvice);
            }
            return messageText;
        }
        #endregion
    }
}
