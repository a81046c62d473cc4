/*
 * Steps of an update download, logged as ints with each download event.
 */
namespace RennoLix.AppUpdate
{
    enum DownloadUpdateStep
    {
        Started,
        Finished,
        Failed,
        Cancelled
    }
}
