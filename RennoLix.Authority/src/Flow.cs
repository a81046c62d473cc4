/*
 * Names the sign-up flows; RegisterViewModel picks its texts by whether Flow is Registration.
 */
namespace RennoLix.Authority
{
    public enum Flow
    {
        Registration,
        NoRegistration,
        Hybrid
    }

}
