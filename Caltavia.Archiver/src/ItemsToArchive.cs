/*
 * Two value types that name what to archive: a single path, or a folder with optional extension
 * filters.
 */
using System.Collections.Generic;

namespace Caltavia.Archiver
{
    public struct SingleItem : IArgumentItem
    {
        public string Path { get; set; }
    }

    public struct DirectoryItem : IArgumentItem
    {
        public string Path { get; set; }

        public List<string> FileExtensions { get; set; }
    }
}
