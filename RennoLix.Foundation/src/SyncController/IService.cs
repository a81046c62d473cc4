namespace RennoLix.SyncController
{
    /// <summary>
    /// Service.
    /// </summary>
    public interface IService
    {
        /// <summary>
        /// Start registered service
        /// </summary>
        /// <param name="title"></param>
        /// <param name="message"></param>
        void StartService(string title, string message);

        /// <summary>
        /// Stop registered service
        /// </summary>
        void StopService();
    }
}
