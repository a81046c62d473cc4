/*
 * Encryption choice: none, AES symmetric, or RSA public-key.
 */
namespace RennoLix.SupportCenter
{
    public enum SequrityMode
    {
        NoPassword,
        AES,
        RSA
    }
}
