namespace RennoLix.PasswordManager
{
    /// <summary>
    /// Marks a request body sent to the security service.
    /// </summary>
    interface ISecurityRequest
    {
    }

    /// <summary>
    /// Marks a reply read from the security service.
    /// </summary>
    interface ISecurityResponse
    {
    }
}
