/*
 * Holds SasToken, HostName and SourceDir for a file task; the constructor copies its three
 * arguments into settable properties.
 */
namespace RennoLix.SyncController
{
    public class SyncFileTaskCloudDetails
    {
        public SyncFileTaskCloudDetails(string sasToken, string hostName, string sourceDir)
        {
            SasToken = sasToken;
            SourceDir = sourceDir;
            HostName = hostName;
        }

        public string SasToken { get; set; }
        public string HostName { get; set; }
        public string SourceDir { get; set; }
    }
}
