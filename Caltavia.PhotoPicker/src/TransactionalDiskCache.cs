using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace Caltavia.PhotoPicker
{
    /// <summary>
    /// Implementation of object based disk cache. It uses short GUID identifiers.
    /// </summary>
    /// <remarks>
    /// <para>1. Implementation is thread-safe.</para>
    /// <para>2. Implementation is transactional. If the object is saved with transacion flag set to "on", then it is saved into temporary disk storage. Such objects can be further committed (moved into primary disk storage) or dropped.</para>
    /// </remarks>
    internal class TransactionalDiskCache : IDiskCache
    {
        /// <summary>
        /// Primary storage; entries here are the committed state and are read before the
        /// transaction folders.
        /// </summary>
        private CacheDirectory OriginalCache { get; }
        /// <summary>
        /// Holds files added inside an open transaction; commit moves them into OriginalCache, drop
        /// discards them.
        /// </summary>
        private CacheDirectory TransactionNewFilesCache { get; }
        /// <summary>
        /// Holds committed files removed inside an open transaction; drop moves them back into
        /// OriginalCache, commit discards them.
        /// </summary>
        private CacheDirectory TransactionDeletedFilesCache { get; }

        /// <summary>
        /// Hands out one lock object per name, so callers can serialize work on the same image key
        /// while other keys proceed in parallel.
        /// </summary>
        internal class NamedMonitor
        {
            private readonly ConcurrentDictionary<string, object> dictionary = new ConcurrentDictionary<string, object>();

            public object this[string name]
            {
                get
                {
                    // GetOrAdd keeps the same object for a name once stored, so every caller
                    // locking on a given key shares one monitor even under concurrent first
                    // access.
                    return dictionary.GetOrAdd(name, (_) => new object());
                }
            }
        }
        /// <summary>
        /// Static, so all cache instances in the process share the same per-key locks.
        /// </summary>
        internal static NamedMonitor ImageLocker { get; private set; } = new NamedMonitor();

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="cachePath">Folder to store results of the manual image processing</param>
        public TransactionalDiskCache(string cachePath)
        {
            OriginalCache = new CacheDirectory(cachePath);
            // The transaction folders sit under the cache path, so ClearAsync on the primary
            // directory may also reach them depending on how CacheDirectory clears.
            TransactionNewFilesCache = new CacheDirectory(Path.Combine(cachePath, ".commit/", ".new/"));
            TransactionDeletedFilesCache = new CacheDirectory(Path.Combine(cachePath, ".commit/", ".deleted/"));
        }

        /// <summary>
        /// Saves file that has been cleaned before
        /// </summary>
        public async Task<string> AddAsync(string key, byte[] bytes, bool transactional = false)
        {
            string filePath;
            // A transactional add only writes to the pending folder; the committed copy, if any,
            // stays visible until commit.
            if (transactional)
            {
                filePath = await TransactionNewFilesCache.AddAsync(key, bytes).ConfigureAwait(false);
            }
            else
            {
                filePath = await OriginalCache.AddAsync(key, bytes).ConfigureAwait(false);
                // A direct add supersedes any pending state for the key, so stale new or deleted
                // entries are removed to stop a later commit or drop from overwriting this file.
                await TransactionNewFilesCache.RemoveAsync(key).ConfigureAwait(false);
                await TransactionDeletedFilesCache.RemoveAsync(key).ConfigureAwait(false);
            }
            return filePath;
        }

        /// <summary>
        /// Save file into the cache from the source file. File operations are in asynchronous mode.
        /// </summary>
        /// <param name="key">Key</param>
        /// <param name="sourceFilePath">Source file name</param>
        /// <returns>Full file name in cache</returns>
        public async Task<string> CopyAsync(string key, string sourceFilePath)
        {
            // Copy and move always target primary storage and bypass transactions.
            return await OriginalCache.CopyAsync(key, sourceFilePath);
        }

        /// <summary>
        /// Moves file from the source location into the cache. File operations are in asynchronous mode.
        /// </summary>
        /// <param name="key">Key</param>
        /// <param name="sourceFilePath">Source file name</param>
        /// <returns>Full file name in cache</returns>
        public async Task<string> MoveAsync(string key, string sourceFilePath)
        {
            return await OriginalCache.MoveAsync(key, sourceFilePath);
        }

        /// <summary>
        /// Clears entire cache.
        /// </summary>
        public async Task ClearAsync()
        {
            // Clears committed and pending state alike, so any open transaction is lost.
            await OriginalCache.ClearAsync();
            await TransactionNewFilesCache.ClearAsync();
            await TransactionDeletedFilesCache.ClearAsync();
        }

        /// <summary>
        /// Is there any file with requested cache key present.
        /// </summary>
        /// <param name="key">Key</param>
        /// <returns>Is the file present in cache</returns>
        public async Task<bool> ExistsAsync(string key)
        {
            // Committed files take priority; a key only added within the open transaction is still
            // reported as present.
            var result = await OriginalCache.ExistsAsync(key).ConfigureAwait(false);
            if (!result)
            {
                // A key moved to the deleted folder in a transaction is reported as absent here
                // until the transaction is dropped.
                result = await TransactionNewFilesCache.ExistsAsync(key).ConfigureAwait(false);
            }
            return result;
        }

        /// <summary>
        /// Get full file name for the cached object
        /// </summary>
        /// <param name="key">Key</param>
        /// <returns>null if key is missing or full file name</returns>
        public async Task<string?> GetFilePathAsync(string key)
        {
            // Same lookup order as ExistsAsync: primary storage first, then files pending in the
            // transaction.
            var fileName = await OriginalCache.GetFilePathAsync(key).ConfigureAwait(false);
            if (fileName == null)
            {
                fileName = await TransactionNewFilesCache.GetFilePathAsync(key).ConfigureAwait(false);
            }
            return fileName;
        }

        /// <summary>
        /// Remove key from the cache.
        /// </summary>
        /// <param name="key">Key</param>
        /// <param name="transactional">Remove is also transactional</param>
        public async Task RemoveAsync(string key, bool transactional = false)
        {
            if (transactional)
            {
                // A pending file added in this transaction is removed outright and nothing is kept
                // for it; a committed copy under the same key is still moved aside for rollback.
                var newFileName = await TransactionNewFilesCache.GetFilePathAsync(key).ConfigureAwait(false);
                if (newFileName != null && File.Exists(newFileName))
                {
                    await TransactionNewFilesCache.RemoveAsync(key).ConfigureAwait(false);
                    var originalFileName = await OriginalCache.GetFilePathAsync(key).ConfigureAwait(false);
                    if (originalFileName != null && File.Exists(originalFileName))
                    {
                        await TransactionDeletedFilesCache.MoveAsync(key, originalFileName).ConfigureAwait(false);
                    }
                }
                else
                {
                    var fileName = await OriginalCache.GetFilePathAsync(key).ConfigureAwait(false);
                    if (fileName != null && File.Exists(fileName))
                    {
                        // A committed file is moved aside rather than deleted, so DropTransaction
                        // can restore it; if neither folder has the file, nothing happens.
                        await TransactionDeletedFilesCache.MoveAsync(key, fileName).ConfigureAwait(false);
                    }
                }
            }
            else
            {
                // A direct remove clears all three folders so no later commit or drop can bring
                // the key back.
                await OriginalCache.RemoveAsync(key).ConfigureAwait(false);
                await TransactionNewFilesCache.RemoveAsync(key).ConfigureAwait(false);
                await TransactionDeletedFilesCache.RemoveAsync(key).ConfigureAwait(false);
            }
        }

        /// <summary>
        /// Drops transaction and discards all operations within current transaction.
        /// </summary>
        public async Task DropTransaction(IEnumerable<string>? keys)
        {
            // Null keys mean nothing to roll back; use the parameterless overload to drop
            // everything.
            if (keys is null) return;

            // Pending additions for these keys are discarded first, then deleted files are
            // restored from the deleted folder into primary storage.
            await Task.WhenAll(keys.Select(f => TransactionNewFilesCache.RemoveAsync(f)).ToArray());

            await Task.WhenAll(keys.Select(f => OriginalCache.MoveAsync(f, TransactionDeletedFilesCache)).ToArray());
        }

        /// <summary>
        /// Drops transaction and discards all operations within current transaction.
        /// </summary>
        public async Task DropTransaction()
        {
            // Discards every pending addition before restoring deleted files, so restored
            // originals are not shadowed by pending ones.
            await TransactionNewFilesCache.ClearAsync().ConfigureAwait(false);

            // Each key found in the deleted folder is moved back into primary storage; the moves
            // run concurrently.
            await Task.WhenAll(TransactionDeletedFilesCache.GetAllKeys().Select(f => OriginalCache.MoveAsync(f, TransactionDeletedFilesCache)).ToArray());

            // Clears whatever the restore moves left behind so the next transaction starts empty.
            await TransactionDeletedFilesCache.ClearAsync().ConfigureAwait(false);
        }

        /// <summary>
        /// Commits current transaction. Resets transaction and removes all transition states.
        /// </summary>
        public async Task CommitTransaction(IEnumerable<string>? keys)
        {
            // Null keys mean nothing to commit; use the parameterless overload to commit
            // everything.
            if (keys is null) return;

            // Deletions become final by discarding the set-aside files before the pending
            // additions are moved into primary storage.
            await Task.WhenAll(keys.Select(f => TransactionDeletedFilesCache.RemoveAsync(f)).ToArray()).ConfigureAwait(false);

            await Task.WhenAll(keys.Select(f => OriginalCache.MoveAsync(f, TransactionNewFilesCache)).ToArray()).ConfigureAwait(false);
        }

        /// <summary>
        /// Commits current transaction. Resets transaction and removes all transition states.
        /// </summary>
        public async Task CommitTransaction()
        {
            // Deleted files are discarded first so they cannot be restored after this commit.
            await TransactionDeletedFilesCache.ClearAsync().ConfigureAwait(false);

            // Moves each pending file into primary storage, replacing the committed entry for the
            // same key as CacheDirectory.MoveAsync allows.
            await Task.WhenAll(TransactionNewFilesCache.GetAllKeys().Select(f => OriginalCache.MoveAsync(f, TransactionNewFilesCache)).ToArray());

            // Empties the pending folder so the next transaction starts clean.
            await TransactionNewFilesCache.ClearAsync().ConfigureAwait(false);
        }
    }
}
