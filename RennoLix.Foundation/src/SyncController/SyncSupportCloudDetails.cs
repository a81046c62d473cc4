/*
 * Pairs a SupportPath with a HostName. The constructor sets both, and both stay settable.
 */
namespace RennoLix.SyncController
{
    public class SyncSupportCloudDetails
    {
        public string SupportPath { get; set; }
        public string HostName { get; set; }

        public SyncSupportCloudDetails(string supportPath, string hostName)
        {
            SupportPath = supportPath;
            HostName = hostName;
        }

    }


}
