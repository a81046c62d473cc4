/*
 * Holds one operation's stored average duration in milliseconds and its run count.
 */
namespace Caltavia.PhotoPicker
{
    public class LoadingOperationInfo
    {
        public long AverageDuration { get; set; }
        public long OperationsNumber { get; set; }
    }
}
