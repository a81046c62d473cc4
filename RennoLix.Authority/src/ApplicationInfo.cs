/*
 * Holds the app version and whether a newer one is available.
 */
namespace RennoLix.Authority
{
    public class ApplicationInfo
    {
        public string AppVersion { get; set; }
        public bool NewVersionAvailable { get; set; }
    }
}
