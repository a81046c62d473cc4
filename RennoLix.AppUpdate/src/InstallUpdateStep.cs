/*
 * The single install step, logged as 0 when installation starts.
 */
namespace RennoLix.AppUpdate
{
    enum InstallUpdateStep
    {
        Initiated
    }
}
