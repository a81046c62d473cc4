namespace RennoLix.Authority
{
    /// <summary>
    /// Specific Flow log order
    /// </summary>
    public enum LoggerSteps
    {
        /// <summary>
        /// Start is 0 and Success is 1. Fail is 5, leaving 2–4 without a member.
        /// </summary>
        Start,
        Success = 1,
        Fail = 5
    }
}
