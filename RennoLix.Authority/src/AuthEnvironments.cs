namespace RennoLix.Authority
{
    /// <summary>
    /// Environments the sign-in pages treat apart.
    /// </summary>
    public static class AuthEnvironments
    {
        public const Utilities.Environment PRODUCTION = Utilities.Environment.PROD;
    }
}
