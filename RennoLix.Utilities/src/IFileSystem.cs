/*
 * Platform hook for storage directories and screenshot paths, reached through StorageProvider's
 * DependencyService lookups.
 */
using System.Collections.Generic;

namespace RennoLix.Utilities
{
    public interface IFileSystem
    {
        string GetExternalDirectory();

        string GetRootDirectory();

        List<string> GetScreenshotPaths();
    }
}
