/*
 * Describes one stored file by its path, size and optional modification time.
 */
using System;

namespace RennoLix.AzureManager
{
    public class AzureFileDetails
    {
        public string Path { get; set; }
        public long Size { get; set; }
        public DateTimeOffset? LastModified { get; set; }
    }
}
