using System.IO;
using Caltavia.Utils;

namespace Cashslips.Core
{
    /// <summary>
    /// The files of one local folder, by file name.
    /// </summary>
    public class LocalFolderCatalog
    {
        private readonly string folderPath;

        public LocalFolderCatalog(string folderPath)
        {
            this.folderPath = folderPath;
        }

        public bool Exists()
        {
            return Directory.Exists(folderPath);
        }

        public void Delete()
        {
            Directory.Delete(folderPath, true);
        }

        public void RemoveFile(string fileName)
        {
            File.Delete(Path.Combine(folderPath, fileName));
        }

        public FileInfo GetFileInfo(string fileName)
        {
            var file = new FileInfo(Path.Combine(folderPath, fileName));
            return file.Exists ? file : null;
        }
    }

    public static class ReceiptLocalFilesCatalog
    {
        /// <summary>
        /// The receipts' photos: the image cache folder under the current directory.
        /// </summary>
        public static LocalFolderCatalog CreateReceiptLocalFilesCatalog()
        {
            return new LocalFolderCatalog(Utils.ImageCachePath);
        }
    }
}
