/*
 * Names the stages of a user's authentication, from NotInitialized through Logged and SetPassword.
 */
namespace RennoLix.Authority
{
    public enum AuthenticationState
    {
        NotInitialized,
        Activation,
        Login,
        PendingSecurityQuestions,
        Locked,
        SetPin,
        Logged,
        SetPassword,
    }
}
