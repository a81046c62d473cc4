using RennoLix.Logger;

namespace RennoLix.Authority
{
    public static partial class AuthorityController
    {
        /// <summary>
        /// Logs the outcome of a sign-in request: the operation, the server's status code, the
        /// user and the message shown, if any.
        /// </summary>
        internal static void LogOperationInfo(AuthenticationResponse result, string message)
        {
            Logger.Logger.Instance.LogMessage("AUTH", FlowSequence.Operation.ToString().ToUpperInvariant(), LogLevel.Debug,
                message, null, result.StatusCode, FlowSequence.UserIdentifier, ((StatusCode)result.StatusCode).ToString());
        }
    }
}
