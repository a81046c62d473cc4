using System.Collections.Generic;
using System.Threading.Tasks;
using RennoLix.SyncController;
using RennoLix.Utilities;

namespace RennoLix.SupportCenter
{
    /// <summary>
    /// Implemented by the host app to supply Support Center content, user info, cloud details and
    /// exported files.
    /// </summary>
    public interface ISupportCenterCallbacks
    {
        /// <summary>
        /// Get the content of all required fields to setup Support Menu
        /// </summary>
        /// <returns></returns>
        SupportDialogModel GetDialogContent();

        /// <summary>
        /// Get the auth parameters for user info
        /// </summary>
        /// <returns></returns>
        AuthParameters GetUserInfo();

        /// <summary>
        /// Sync control callback to retrieve cloud synchronization details info
        /// </summary>
        /// <param name="destinationCloud"></param>
        /// <returns></returns>
        Task<SyncSupportCloudDetails> GetCloudDetails(string destinationCloud = null);

        /// <summary>
        /// Learning and support callback to retrieve exported host files
        /// </summary>
        /// <param name="options"></param>
        List<string> GetExportedHostFiles(List<SupportOption> options);
    }
}
