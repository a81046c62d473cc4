/*
 * Holds one release offered for update: build and short version, whether it is mandatory, notes,
 * install link and size. Values are set only in the constructor, because the setters are private.
 */
namespace RennoLix.AppUpdate
{
    public class AppReleaseDetails
    {
        public string Version { get; private set; }
        public string ShortVersion { get; private set; }
        public bool IsMandatoryUpdate { get; private set; }
        public string VersionDetails { get; private set; }
        public string InstallURL { get; private set; }
        public long Size { get; private set; }

        public AppReleaseDetails(string version, string shortVersion, bool isMandatory, string versionDetails,
            string installURL, long size)
        {
            Version = version;
            ShortVersion = shortVersion;
            IsMandatoryUpdate = isMandatory;
            VersionDetails = versionDetails;
            InstallURL = installURL;
            Size = size;
        }

        /// <summary>
        /// Gives the text logged when a check completes. It leaves out notes, link and size.
        /// </summary>
        public override string ToString()
        {
            return $"AppReleaseDetails version: {Version}, shortVersion: {ShortVersion}, isMandatory: {IsMandatoryUpdate}";
        }
    }
}
