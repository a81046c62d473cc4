/*
 * Declares the archiving contract that ArchiverWrapper both implements and delegates to. It also
 * holds the option enums and the item abstraction that the second Compress overload takes.
 */
using System;
using System.Collections.Generic;
using System.Threading;

namespace Caltavia.Archiver
{
    /// <summary>
    /// No explicit values are set, so None is 0, Maximum 1, Normal 2 and Low 3. The numbers do not
    /// rise with compression strength.
    /// </summary>
    public enum CompressionLevel
    {
        None,
        Maximum,
        Normal,
        Low
    }

    public enum CompressionType
    {
        SevenZip,
        Zip,
        Encrypt
    }

    /// <summary>
    /// Implemented by SingleItem and DirectoryItem, so one call can mix single paths and folder
    /// entries.
    /// </summary>
    public interface IArgumentItem
    {
        string Path { get; set; }
    }

    public interface IArchiver
    {
        string Compress(IEnumerable<string> itemsToArchive, string destinationFolder, string archiveName, CompressionType comressionType, CompressionLevel compressionLevel, string secretKey, IProgress<(ulong BytesProcessed, ulong EntireBytesToProcess)> progress, CancellationToken cancellationToken);

        string Compress(IEnumerable<IArgumentItem> itemsToCompress, string destinationFolder, string archiveName, CompressionType comressionType, CompressionLevel compressionLevel, string secretKey, IProgress<(ulong BytesProcessed, ulong EntireBytesToProcess)> progress, CancellationToken cancellationToken,
           IEnumerable<SingleItem> itemsToExclude = null);

        void Decompress(string archiveFilePath, string destinationDirectory, string secretKey, IProgress<(ulong BytesProcessed, ulong EntireBytesToProcess)> progress, CancellationToken cancellationToken);

        ulong? GetDecompressedSize(string archiveFilePath, string secretKey);
    }
}
