/*
 * Expands a DirectoryItem into wildcard path patterns: one for each non-empty extension, or a
 * single *.* pattern when the list is null or empty.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Caltavia.Archiver
{
    public static class Utils
    {
        public static List<string> ConstructDirectoryPathArgument(this DirectoryItem item)
        {
            var itemsToArchive = new List<string>();

            if (item.FileExtensions != null && item.FileExtensions.Any())
            {
                item.FileExtensions.ForEach(ext =>
                {
                    if (!String.IsNullOrEmpty(ext))
                    {
                        itemsToArchive.Add(Path.Combine(item.Path, "*" + ext));
                    }
                });
            }
            else
            {
                itemsToArchive.Add(Path.Combine(item.Path, "*.*"));
            }

            return itemsToArchive;
        }
    }
}
