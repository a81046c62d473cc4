using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Caltavia.PhotoPicker
{
    /// <summary>
    /// Whether the disk cache writes straight to primary storage or stages files in a transaction
    /// first.
    /// </summary>
    public enum DiskCacheMode
    {
        /// <summary>
        /// Writes go straight to primary storage.
        /// </summary>
        Complete,
        /// <summary>
        /// Writes are staged until committed or dropped.
        /// </summary>
        Transactional,

        // The names the picker's screens and the host use.
        Temporary = Transactional,
        Cache = Transactional,
        ProtectedCache = Transactional
    }

    /// <summary>
    /// Storage fault categories; None, the first member, is the default value of the enum.
    /// </summary>
    public enum DiskError
    {
        /// <summary>
        /// No storage fault.
        /// </summary>
        None,
        /// <summary>
        /// Not enough free memory to continue.
        /// </summary>
        LowMemory,
        /// <summary>
        /// Access to storage was refused.
        /// </summary>
        StorageAccess,
        /// <summary>
        /// Storage cannot be reached.
        /// </summary>
        StorageUnavailable,

        // The names the picker's screens and the host use.
        Ok = None,
        NoError = None,
        NotEnoughSpace = LowMemory,
        NoSpace = LowMemory,
        CreateDirectoryFailed = StorageAccess,
        StorageNotAccessible = StorageAccess,
        NotAccessible = StorageAccess,
        NoExternalStorageSelected = StorageUnavailable,
        NoStorage = StorageUnavailable,
        Unavailable = StorageUnavailable
    }

    /// <summary>
    /// Implementation of object based disk cache. It uses short GUID identifiers.
    /// </summary>
    /// <remarks>
    /// <para>1. Implementation is thread-safe.</para>
    /// <para>2. Implementation is transactional. If the object is saved with transacion flag set to "on", then it is saved into temporary disk storage. Such objects can be further committed (moved into primary disk storage) or dropped.</para>
    /// </remarks>
    public interface IDiskCache
    {
        /// <summary>
        /// Save all bytes in byte array to new file in cache folder.
        /// </summary>
        /// <param name="key">Key</param>
        /// <param name="bytes">Byte values</param>
        /// <param name="transactional">Saving is transactional</param>
        /// <returns>Full file name in cache</returns>
        Task<string?> AddAsync(string key, byte[] bytes, bool transactional = false);

        /// <summary>
        /// Removes file from the cache
        /// </summary>
        /// <param name="key">Key</param>
        /// <param name="transactional">Remove is also transactional</param>
        Task RemoveAsync(string key, bool transactional = false);

        /// <summary>
        /// Save file into the cache from the source file. File operations are in asynchronous mode.
        /// </summary>
        /// <param name="key">Key</param>
        /// <param name="sourceFilePath">Source file name</param>
        /// <returns>Full file name in cache</returns>
        Task<string?> CopyAsync(string key, string sourceFilePath);

        /// <summary>
        /// Moves file from the source location into the cache. File operations are in asynchronous mode.
        /// </summary>
        /// <param name="key">Key</param>
        /// <param name="sourceFilePath">Source file name</param>
        /// <returns>Full file name in cache</returns>
        Task<string?> MoveAsync(string key, string sourceFilePath);

        /// <summary>
        /// Clears entire cache.
        /// </summary>
        Task ClearAsync();

        /// <summary>
        /// Is there any file with requested cache key present.
        /// </summary>
        /// <param name="key">Key</param>
        /// <returns>Is the file present in cache</returns>
        Task<bool> ExistsAsync(string key);

        /// <summary>
        /// Get full file name for the cached object
        /// </summary>
        /// <param name="key">Key</param>
        /// <returns>null if key is missing or full file name</returns>
        Task<string?> GetFilePathAsync(string key);

        /// <summary>
        /// Drops transaction and discards all operations within current transaction.
        /// </summary>
        Task DropTransaction();

        /// <summary>
        /// Drops transaction and discards all operations within current transaction.
        /// </summary>
        Task DropTransaction(IEnumerable<string>? keys);

        /// <summary>
        /// Commits current transaction. Resets transaction and removes all transition states.
        /// </summary>
        Task CommitTransaction();

        /// <summary>
        /// Commits current transaction. Resets transaction and removes all transition states.
        /// </summary>
        Task CommitTransaction(IEnumerable<string>? keys);
    }
}
