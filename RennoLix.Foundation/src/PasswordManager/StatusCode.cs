/*
 * Result codes for the password lookup: 100 for success, 101 for not found.
 */
namespace RennoLix.PasswordManager
{
    internal enum StatusCode
    {
        Success = 100,
        NotFound = 101
    }
}
