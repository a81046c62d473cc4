using System.IO;
using System.IO.Compression;

namespace Caltavia.Util
{
    /// <summary>
    /// Zips files, each under its own name, into one archive; an archive already at that path is
    /// replaced.
    /// </summary>
    public static class ZipManager
    {
        public static void Zip(string[] files, string zipPath)
        {
            if (File.Exists(zipPath))
                File.Delete(zipPath);
            using (var archive = ZipFile.Open(zipPath, ZipArchiveMode.Create))
            {
                foreach (var file in files)
                    archive.CreateEntryFromFile(file, Path.GetFileName(file));
            }
        }
    }
}
