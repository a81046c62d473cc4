/*
 * Plain data holder for an app's version strings, a transaction id, and its installation and
 * update times.
 */
using System;

namespace RennoLix.Utilities
{
    public class ApplicationInfo
    {
        public String Version { get; set; }
        public String VersionCode { get; set; }
        public String TransactionId { get; set; }
        public DateTime InstallationDate { get; set; }
        public DateTime UpdateDate { get; set; }
    }
}
