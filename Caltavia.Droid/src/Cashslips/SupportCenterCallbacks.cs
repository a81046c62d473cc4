using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Cashslips.Forms;
using RennoLix.Authority;
using RennoLix.SupportCenter;
using RennoLix.SyncController;
using RennoLix.Utilities;

namespace Caltavia.Cashslips
{
    /// <summary>
    /// What the app hands the support center: its log files and its store as options, the signed-in
    /// user, and the mobile logs folder of the app's cloud details as the support storage.
    /// </summary>
    public class SupportCenterCallbacks : ISupportCenterCallbacks
    {
        public SupportDialogModel GetDialogContent() => new SupportDialogModel
        {
            SupportOptions = new List<SupportOption> { new SupportOption { Placeholder = "Log files" }, new SupportOption { Placeholder = "Caltavia.sqlite" } }
        };

        public AuthParameters GetUserInfo() => AuthorityController.AuthParameters;

        public Task<SyncSupportCloudDetails> GetCloudDetails(string destinationCloud = null) => Task.Run(() =>
        {
            var cloud = AzureStorageHelper.GetCloudDetais();
            return cloud == null ? null : new SyncSupportCloudDetails($"{cloud.containerName}/{cloud.mobileLogsPath.TrimEnd('/')}?{cloud.sasToken}", $"{cloud.accountName}.blob.core.windows.net");
        });

        public List<string> GetExportedHostFiles(List<SupportOption> options)
        {
            var files = new List<string>();
            if (options[0].State)
                files.Add(Util.Utils.GetLogZipFile().AbsolutePath);
            if (options[1].State)
                files.Add(Path.Combine(System.Environment.CurrentDirectory, "Caltavia.sqlite"));
            return files;
        }
    }
}
