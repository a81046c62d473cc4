/*
 * Steps of an update check, logged as ints; Failed is fixed at 5.
 */
namespace RennoLix.AppUpdate
{
    enum CheckForUpdateStep
    {
        Started,
        Finished,
        Skipped,
        Failed = 5
    }
}
