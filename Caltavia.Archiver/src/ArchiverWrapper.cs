/*
 * Wraps the platform archiver obtained from Xamarin.Forms DependencyService and logs around each
 * compress and decompress call. Each call gets a new GUID transaction id, so its start, finish and
 * error records can be matched in the log. Compress logs up to the first ten input paths with
 * their sizes before it delegates, then logs the archive path and size. Decompress logs the
 * archive size first, then the files that appeared in the target folder. Failures are logged at
 * ERROR level; the string-list Compress then returns null, while the other Compress and Decompress
 * rethrow.
 */
using RennoLix.Logger;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Xamarin.Forms;
using System.IO;

namespace Caltavia.Archiver
{
    public class ArchiverWrapper : IArchiver
    {
        #region Constructor

        public ArchiverWrapper()
        {
            // Resolved once for each wrapper. Every call uses ?. on it, so when no implementation
            // is returned the inner archiver calls are skipped.
            archiverInstance = DependencyService.Get<IArchiver>();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Exceptions are logged and not rethrown, so a failed call returns null to the caller.
        /// </summary>
        public string Compress(IEnumerable<string> itemsToArchive, string destinationFolder, string archiveName, CompressionType comressionType, CompressionLevel compressionLevel, string secretKey, IProgress<(ulong BytesProcessed, ulong EntireBytesToProcess)> progress, CancellationToken cancellationToken)
        {
            string archivePath = null;
            string transactionId = Guid.NewGuid().ToString();

            try
            {
                var requestDictionary = ConvertFilesListToDictionary(itemsToArchive);
                // Logging runs before delegating, so an input path that does not exist makes
                // File.GetAttributes throw here and no archive is attempted.
                LogCompressStart(requestDictionary, transactionId, secretKey);

                archivePath = archiverInstance?.Compress(itemsToArchive, destinationFolder, archiveName, comressionType, compressionLevel, secretKey, progress, cancellationToken);

                // Reads the archive length from disk, so it has to follow the inner call that
                // creates the file.
                LogCompressFinish(transactionId, archivePath);
            }
            catch (Exception exception)
            {
                LogException(PackEventType, transactionId, exception);
            }
            return archivePath;
        }

        /// <summary>
        /// Unlike the string overload, this one rethrows a failure after logging it.
        /// </summary>
        public string Compress(IEnumerable<IArgumentItem> itemsToCompress, string destinationFolder, string archiveName, CompressionType comressionType, CompressionLevel compressionLevel, string secretKey, IProgress<(ulong BytesProcessed, ulong EntireBytesToProcess)> progress, CancellationToken cancellationToken,
            IEnumerable<SingleItem> itemsToExclude = null )
        {
            string archivePath = null;
            string transactionId = Guid.NewGuid().ToString();
            try
            {
                var requestDictionary = ConvertFilesListToDictionary(itemsToCompress.Select(item => item.Path));
                // Only the first ten excluded paths go into the third log attribute, joined by ";
                // ". A null exclusion list gives an empty string.
                var attribute3 = string.Join("; ", (itemsToExclude ?? Enumerable.Empty<SingleItem>()).Take(10).Select(item => item.Path));
                LogCompressStart(requestDictionary, transactionId, secretKey, attribute3);

                archivePath = archiverInstance?.Compress(itemsToCompress, destinationFolder, archiveName, comressionType, compressionLevel, secretKey, progress, cancellationToken,itemsToExclude);

                LogCompressFinish(transactionId, archivePath);
            }
            catch (Exception exception)
            {
                LogException(PackEventType, transactionId, exception);
                throw;
            }
            return archivePath;
        }

        public void Decompress(string archiveFilePath, string destinationDirectory, string secretKey, IProgress<(ulong BytesProcessed, ulong EntireBytesToProcess)> progress, CancellationToken cancellationToken)
        {
            string transactionId = Guid.NewGuid().ToString();
            try
            {
                LogDecompressStart(transactionId, secretKey, archiveFilePath);

                // Directory.GetFiles lists only the top level of the folder, so extracted
                // subfolders go unreported, and an existing file that is overwritten is not
                // counted. Example: before {a.txt}, after {a.txt, b.txt} gives b.txt.
                var savedFilesBeforeDecompress = Directory.GetFiles(destinationDirectory).ToList();
                archiverInstance?.Decompress(archiveFilePath, destinationDirectory, secretKey, progress, cancellationToken);
                var savedFilesAfterDecompress = Directory.GetFiles(destinationDirectory).ToList();

                var newFilesTotal = savedFilesAfterDecompress.Except(savedFilesBeforeDecompress);
                var requestDictionary = ConvertFilesListToDictionary(newFilesTotal);

                LogDecompressFinish(requestDictionary, transactionId);
            }
            catch (Exception exception)
            {
                LogException(UnpackEventType, transactionId, exception);
                throw;
            }
        }

        /// <summary>
        /// Passes straight through, with no logging and no transaction id.
        /// </summary>
        public ulong? GetDecompressedSize(string archiveFilePath, string secretKey)
        {
            return archiverInstance?.GetDecompressedSize(archiveFilePath, secretKey);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Logs the exception's message and stack trace under event code Status (2).
        /// </summary>
        private void LogException(string eventType, string transactionId, Exception exception)
        {
            Logger.Instance.LogMessage(ModuleName,
                eventType,
                LogLevel.ERROR,
                new Dictionary<string, object>
                {
                    {"Message", exception.Message},
                    { "StackTrace",exception.StackTrace}
                },
                transactionId,
                (int)LogEvent.Status);
        }

        private void LogCompressStart(Dictionary<string, object> value, string transactionId, string secretKey, string attribute3 = null)
        {
            // Only a flag marks an encrypted request; the key itself is never written to the log.
            string attribute2 = !string.IsNullOrEmpty(secretKey) ? EncryptedFlag : null;

            // A single entry is flattened to "path : size" text. Zero entries, or two or more, are
            // passed as the dictionary itself.
            if (value.Keys.Count == 1)
            {
                var firstKey = value.Keys.First();

                // The values come from GetFileLength, which returns strings, so the dynamic
                // conversion to string succeeds.
                string firstValue = (dynamic)value.Values.First();
                Logger.Instance.LogMessage(ModuleName,
                    PackEventType,
                    LogLevel.INFO,
                    firstKey + " : " + firstValue,
                    transactionId,
                    (int)LogEvent.Start,
                    attribute2,
                    null,
                    attribute3);
            }
            else
            {
                Logger.Instance.LogMessage(ModuleName,
                    PackEventType,
                    LogLevel.INFO,
                    value,
                    transactionId,
                    (int)LogEvent.Start,
                    attribute2,
                    null,
                    attribute3);
            }
        }

        private void LogCompressFinish(string transactionId, string archivePath)
        {
            // FileInfo.Length throws when no file exists at the path, which sends control to the
            // caller's catch.
            var compressedArchivePathWithSize = $"{archivePath} : {new FileInfo(archivePath).Length}";

            Logger.Instance.LogMessage(ModuleName,
                PackEventType,
                LogLevel.INFO,
                compressedArchivePathWithSize,
                transactionId,
                (int)LogEvent.Finish);
        }

        private void LogDecompressStart(string transactionId, string secretKey, string archiveFilePath)
        {
            // Reads the archive size before extraction, so a missing archive ends in the error log
            // before the inner Decompress runs.
            var archivePathWithSize = $"{archiveFilePath} : {new FileInfo(archiveFilePath).Length}";

            Logger.Instance.LogMessage(ModuleName,
                UnpackEventType,
                LogLevel.INFO,
                archivePathWithSize,
                transactionId,
                (int)LogEvent.Start,
                !string.IsNullOrEmpty(secretKey) ? EncryptedFlag : null);
        }

        private void LogDecompressFinish(Dictionary<string, object> value, string transactionId)
        {
            // Follows the same single-entry rule as LogCompressStart, but without the encryption
            // flag or extra attributes.
            if (value.Keys.Count == 1)
            {
                var firstKey = value.Keys.First();

                string firstValue = (dynamic)value.Values.First();
                Logger.Instance.LogMessage(ModuleName,
                    UnpackEventType,
                    LogLevel.INFO,
                    firstKey + " : " + firstValue,
                    transactionId,
                    (int)LogEvent.Finish);
            }
            else
            {
                Logger.Instance.LogMessage(ModuleName,
                    UnpackEventType,
                    LogLevel.INFO,
                    value,
                    transactionId,
                    (int)LogEvent.Finish);
            }

        }

        /// <summary>
        /// Returns "" for a directory and the byte count as text for a file, such as "2048". A path
        /// that does not exist throws from GetAttributes.
        /// </summary>
        private object GetFileLength(string filePath)
        {
            if (File.GetAttributes(filePath).HasFlag(FileAttributes.Directory))
            {
                return "";
            }
            return new FileInfo(filePath).Length.ToString();
        }

        /// <summary>
        /// ToDictionary keys on the path, so a path repeated within the first ten throws
        /// ArgumentException.
        /// </summary>
        private Dictionary<string, object> ConvertFilesListToDictionary(IEnumerable<string> filePaths)
        {
            // only the first 10 files are logged
            var newFilesWithSize = filePaths.Take(10).ToDictionary(path => path, path => GetFileLength(path));
            return newFilesWithSize;
        }

        #endregion

        #region Fields

        const string ModuleName = "ARCH";
        const string PackEventType = "PACK";
        const string UnpackEventType = "UNPACK";
        const string EncryptedFlag = "encr";

        private IArchiver archiverInstance;

        /// <summary>
        /// Cast to int as the logger's event code: Start 0, Finish 1, Status 2.
        /// </summary>
        private enum LogEvent
        {
            Start = 0,
            Finish = 1,
            Status = 2
        }

        #endregion
    }
}
