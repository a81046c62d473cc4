/*
 * Creates, extracts and sizes 7z archives by calling the native SevenZ wrapper, and is registered
 * as the Xamarin.Forms dependency that serves IArchiver. Each public call first checks its inputs
 * on disk. It then ties the cancellation token to the wrapper's static break routine and calls
 * Encode, Decode or the size query. Finally it turns the returned SevenZResult into a return or an
 * exception. Both Compress overloads share the level mapping and the result handling; the second
 * builds its path list from item objects and passes exclusions.
 */
using Caltavia.SevenZ;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using static Caltavia.SevenZ.SevenZDefines;

[assembly: Xamarin.Forms.Dependency(typeof(Caltavia.Archiver.SevenZArchiver))]

namespace Caltavia.Archiver
{
    /// <summary>
    /// Has no fields, so calls share no state here; a cancel reaches the wrapper only through the
    /// argument-less static break call.
    /// </summary>
    public class SevenZArchiver : IArchiver
    {
        /// <inheritdoc/>
        public string Compress(IEnumerable<string> itemsToArchive, string destinationFolder, string archiveName, CompressionType comressionType, CompressionLevel compressionLevel, string secretKey, IProgress<(ulong, ulong)> progress, CancellationToken cancellationToken)
        {
            // The sequence is enumerated again by each check below and by Encode, so a lazy source
            // runs several times.
            if (!itemsToArchive.Any())
            {
                throw new ArgumentException("Files can not be empty enumeration", nameof(itemsToArchive));
            }

            // A path passes if it is an existing file or directory; the query is lazy, so Any and
            // Count each repeat the disk checks, and two missing paths give the message "Some
            // files 2 can not be found".
            IEnumerable<string> itemsNotFound = itemsToArchive.Where(f => !File.Exists(f) && !Directory.Exists(f));
            if (itemsNotFound.Any())
            {
                throw new FileNotFoundException($"Some files {itemsNotFound.Count()} can not be found");
            }

            // The registration ends with this call, so a later cancel of the token breaks no other run.
            using var registration = cancellationToken.Register(() => BreakSevenZExecution());

            // Path.Combine returns archiveName alone when it is rooted; otherwise "/out" and
            // "a.7z" give "/out/a.7z".
            var archiveFilePath = Path.Combine(destinationFolder, archiveName);
            var levelValue = GetCompressionLevel(compressionLevel);
            // Only Encrypt turns encryption on; secretKey is passed to Encode either way.
            var cryptoType = comressionType == CompressionType.Encrypt;

            SevenZResult result = SevenZImpl.Encode(itemsToArchive, archiveFilePath, destinationFolder, cryptoType, levelValue, secretKey, progress, new List<string>());
            Process7zCompressionResult(archiveFilePath, result);

            return archiveFilePath;
        }

        /// <inheritdoc/>
        public string Compress(IEnumerable<IArgumentItem> itemsToCompress, string destinationFolder, string archiveName, CompressionType comressionType, CompressionLevel compressionLevel, string secretKey, IProgress<(ulong, ulong)> progress, CancellationToken cancellationToken, IEnumerable<SingleItem> itemsToExclude = null)
        {
            if (!itemsToCompress.Any())
            {
                throw new ArgumentException("Items to archive can not be empty enumeration", nameof(itemsToCompress));
            }

            // Items that are neither SingleItem nor DirectoryItem fall through both filters and
            // are ignored.
            IEnumerable<SingleItem> singleItemsToArchive = itemsToCompress.Where(compressItem => compressItem is SingleItem).Cast<SingleItem>();
            IEnumerable<DirectoryItem> directoriesItemsToArchive = itemsToCompress.Where(compressItem => compressItem is DirectoryItem).Cast<DirectoryItem>();

            IEnumerable<SingleItem> singleItemsNotFound = singleItemsToArchive.Where(compressItem => !File.Exists(compressItem.Path) && !Directory.Exists(compressItem.Path));
            // A SingleItem may name a file or a directory, but a DirectoryItem must name a
            // directory.
            IEnumerable<DirectoryItem> directoriesItemsNotFound = directoriesItemsToArchive.Where(compressItem => !Directory.Exists(compressItem.Path));

            // Missing files are reported before directories, so when both kinds are missing only
            // the file exception is thrown, listing each path on its own line.
            if (singleItemsNotFound.Any())
            {
                throw new FileNotFoundException("Some files (" + string.Join(",\n", singleItemsNotFound.Select(item => item.Path)) + ") can not be found");
            }

            if (directoriesItemsNotFound.Any())
            {
                throw new DirectoryNotFoundException("Some directories (" + string.Join(",\n", directoriesItemsNotFound.Select(item => item.Path)) + ") can not be found");
            }

            List<string> itemsToCompressAbsolutePath = new List<string>();
            List<string> itemsToExcludeRelativePath = new List<string>();
            // Exclusion paths reach Encode exactly as given; null or empty yields an empty list.
            if (itemsToExclude != null)
            {
                if (itemsToExclude.Any())
                {
                    itemsToExcludeRelativePath.AddRange(itemsToExclude.Select(item => item.Path));
                }
            }

            foreach (SingleItem compressItem in singleItemsToArchive)
            {
                // The lifted comparison is false for a null Path, so null and empty paths are
                // skipped.
                if (0 < compressItem.Path?.Length)
                {
                    itemsToCompressAbsolutePath.Add(compressItem.Path);
                }
            }

            // Single items are added before directory items, so the list passed to Encode keeps
            // that order.
            foreach (DirectoryItem compressItem in directoriesItemsToArchive)
            {
                if (0 < compressItem.Path?.Length)
                {
                    // One directory item can expand to several arguments; every path the helper
                    // returns is added.
                    itemsToCompressAbsolutePath.AddRange(Utils.ConstructDirectoryPathArgument(compressItem));
                }
            }

            // Registered only after validation; disposal at method exit, including on exceptions,
            // stops a later cancel from reaching the wrapper.
            using var registration = cancellationToken.Register(() => BreakSevenZExecution());

            var archiveFilePath = Path.Combine(destinationFolder, archiveName);
            var levelValue = GetCompressionLevel(compressionLevel);
            var cryptoType = comressionType == CompressionType.Encrypt;

            SevenZResult res = SevenZImpl.Encode(itemsToCompressAbsolutePath, archiveFilePath, destinationFolder, cryptoType, levelValue, secretKey, progress, itemsToExcludeRelativePath);
            Process7zCompressionResult(archiveFilePath, res);

            return archiveFilePath;
        }

        /// <inheritdoc/>
        public void Decompress(string archiveFilePath, string destinationDirectory, string secretKey, IProgress<(ulong, ulong)> progress, CancellationToken cancellationToken)
        {
            if (!File.Exists(archiveFilePath))
            {
                throw new FileNotFoundException("Archive can not be found", archiveFilePath);
            }

            using var registration = cancellationToken.Register(() => BreakSevenZExecution());

            // Unlike compression, SZ_WARNING is not accepted here and raises ArchiverException.
            SevenZResult res = SevenZImpl.Decode(archiveFilePath, destinationDirectory, secretKey, progress);

            // The token itself is not attached, so the OperationCanceledException carries no
            // token.
            if (res == SevenZResult.SZ_BREAK_SIGNALED)
            {
                throw new OperationCanceledException("Break signaled");
            }
            else if (res != SevenZResult.SZ_OK)
            {
                throw new ArchiverException($"Cannot extract archive {archiveFilePath}, res = {res}");
            }
        }

        /// <inheritdoc/>
        public ulong? GetDecompressedSize(string archiveFilePath, string secretKey)
        {
            if (!File.Exists(archiveFilePath))
            {
                throw new FileNotFoundException("Archive can not be found", archiveFilePath);
            }

            // No progress or cancellation is wired for this query.
            return SevenZImpl.GetArchiveUnpackSize(archiveFilePath, secretKey);
        }

        /// <summary>
        /// Maps the public level to the native enum; Maximum maps to SZ_COMPRESSION_LEVEL_MAX.
        /// </summary>
        private SevenZDefines.CompressionLevel GetCompressionLevel(CompressionLevel compressionLevel)
        {
            // The STORE default also covers values outside the four cases, so a cast value such as
            // 7 stores without compression.
            SevenZDefines.CompressionLevel levelValue = SevenZDefines.CompressionLevel.SZ_COMPRESSION_LEVEL_STORE;
            switch (compressionLevel)
            {
                case CompressionLevel.None:
                    levelValue = SevenZDefines.CompressionLevel.SZ_COMPRESSION_LEVEL_STORE;
                    break;
                case CompressionLevel.Low:
                    levelValue = SevenZDefines.CompressionLevel.SZ_COMPRESSION_LEVEL_FAST;
                    break;
                case CompressionLevel.Normal:
                    levelValue = SevenZDefines.CompressionLevel.SZ_COMPRESSION_LEVEL_NORMAL;
                    break;
                case CompressionLevel.Maximum:
                    levelValue = SevenZDefines.CompressionLevel.SZ_COMPRESSION_LEVEL_MAX;
                    break;

            }
            return levelValue;
        }

        /// <summary>
        /// SZ_WARNING counts as success, so Compress still returns the archive path when the
        /// wrapper only warns.
        /// </summary>
        private void Process7zCompressionResult(string archivePath, SevenZResult res)
        {
            if (res == SevenZResult.SZ_BREAK_SIGNALED)
            {
                throw new OperationCanceledException("Break signaled");
            }
            else if (res != SevenZResult.SZ_OK && res != SevenZResult.SZ_WARNING)
            {
                throw new ArchiverException($"Can't add files to achive {archivePath}; res = {res}");
            }
        }

        /// <summary>
        /// Runs as the token callback, synchronously on whatever thread calls Cancel.
        /// </summary>
        private void BreakSevenZExecution()
        {
            SevenZImpl.BreakSevenZExecution();
        }
    }
}
