/*
 * Names each authentication operation; RegisterViewModel sets Registration on the flow sequence.
 */
namespace RennoLix.Authority
{
    public enum OperationType
    {
        Registration,
        Activation,
        Login,
        SecurityQuestions,
        ChangePassword,
        ForgotPassword,
        SetPin,
        ChangePin,
        ForgotPin,
    }
}
