/*
 * Stores files on disk under one root folder, each addressed by a key that is its path relative to
 * that root and may include subfolders. The writers, MoveAsync and AddAsync, register their key in
 * a concurrent set while they work. Readers and other writers poll every 20 ms until that key is
 * free, and ClearAsync waits until no key is registered at all. Files can be moved in from another
 * ICacheDirectory or from a path, copied, written from bytes, queried and removed.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace Caltavia.PhotoPicker
{
    internal class CacheDirectory : ICacheDirectory
    {
        private string cachePath;
        /// <summary>
        /// Used as a concurrent set of the keys currently being written; the byte value carries no
        /// meaning.
        /// </summary>
        private readonly ConcurrentDictionary<string, byte> _fileWritePendingTasks = new ConcurrentDictionary<string, byte>();

        public CacheDirectory(string cachePath)
        {
            this.cachePath = cachePath;

            // If creating the folder throws an IOException, the error is ignored and construction
            // still succeeds.
            if (!Directory.Exists(cachePath))
            {
                try
                {
                    Directory.CreateDirectory(cachePath);
                }
                catch (IOException) { }
            }
        }

        public string[] GetAllKeys()
        {
            try
            {
                // Lists only files directly in the root, so keys inside subfolders are not
                // returned, and a missing root yields an empty array.
                return Directory.GetFiles(cachePath).Select(Path.GetFileName).ToArray();
            }
            catch (DirectoryNotFoundException) { }

            return Array.Empty<string>();
        }

        public async Task<string> MoveAsync(string key, ICacheDirectory source)
        {
            // Returns null when the other cache has no file for the key, without touching this
            // cache.
            var sourcePath = await source.GetFilePathAsync(key).ConfigureAwait(false);
            if (sourcePath != null && File.Exists(sourcePath))
                return await MoveAsync(key, sourcePath).ConfigureAwait(false);

            return null; 
        }
        
        public async Task<string> MoveAsync(string key, string sourceFilePath)
        {
            await WaitForPendingWriteIfExists(key).ConfigureAwait(false);

            _fileWritePendingTasks.TryAdd(key, 1);

            var filePath = Path.Combine(cachePath, key);
            try
            {
                // File.Move does not overwrite, so an existing file for the key is deleted first.
                if (File.Exists(filePath))
                    File.Delete(filePath);

                var parentFolder = Path.GetDirectoryName(filePath);
                // Creates the subfolders needed by nested keys such as "g1/a.jpg".
                if (!Directory.Exists(parentFolder))
                    Directory.CreateDirectory(parentFolder);

                File.Move(sourceFilePath, filePath);

                // For a nested key, the source's folder is removed once the move leaves it empty.
                // For example, moving "g1/a.jpg" out of the other cache's g1 folder deletes g1
                // when that was its last file.
                if (key.Split('/')?.Length > 1)
                {
                    var sourceParentFolder = Path.GetDirectoryName(sourceFilePath);
                    if(Directory.GetFiles(sourceParentFolder).Length == 0)
                        Directory.Delete(sourceParentFolder);
                }

                Console.WriteLine($"File {filePath} saved to disk cache for key {key}");
            }
            catch (FileNotFoundException)
            {
                Console.WriteLine("Can not move file from " + sourceFilePath + ", file not found");
                // The error is logged and rethrown to the caller, as is any other exception caught
                // below.
                throw;
            }
            catch (Exception e)
            {
                Console.WriteLine($"An error occured while writing to disk cache for {key}", e);
                throw;
            }
            finally
            {
                // Runs on both success and failure, so waiters are released even when the move
                // throws.
                _fileWritePendingTasks.TryRemove(key, out var _);
            }

            return filePath;
        }

        public async Task<string> CopyAsync(string key, string sourceFilePath)
        {
            await WaitForPendingWriteIfExists(key).ConfigureAwait(false);

            var filePath = Path.Combine(cachePath, key);

            // An existing file is kept as it is, since the copy never overwrites, and null is
            // returned when the source is missing.
            if (File.Exists(filePath))
                return filePath;

            if (File.Exists(sourceFilePath))
            {
                File.Copy(sourceFilePath, filePath);
                return filePath;
            }

            return null;
        }

        public async Task<string> AddAsync(string key, byte[] bytes)
        {
            await WaitForPendingWriteIfExists(key).ConfigureAwait(false);

            _fileWritePendingTasks.TryAdd(key, 1);

            var filePath = Path.Combine(cachePath, key);
            var parentFolder = Path.GetDirectoryName(filePath);

            try
            {
                if (!Directory.Exists(parentFolder))
                    Directory.CreateDirectory(parentFolder);

                if (File.Exists(filePath))
                    File.Delete(filePath);

                await File.WriteAllBytesAsync(filePath, bytes).ConfigureAwait(false);

                Console.WriteLine($"File {filePath} saved to disk cache for key {key}");
            }
            catch (Exception e)
            {
                // Errors are logged but not rethrown, so the path is returned even when nothing
                // was written.
                Console.WriteLine($"An error occured while writing to disk cache for {key}", e);
            }
            finally
            {
                _fileWritePendingTasks.TryRemove(key, out var _);
            }

            return filePath;
        }

        public async Task ClearAsync()
        {
            // Waits until no write is pending for any key before deleting the whole tree.
            while (_fileWritePendingTasks.Count != 0)
                await Task.Delay(20).ConfigureAwait(false);

            try
            {
                Directory.Delete(cachePath, true);
                // The root is recreated so the instance stays usable after clearing.
                Directory.CreateDirectory(cachePath);
            }
            catch (DirectoryNotFoundException) { }
            catch (IOException) { }
        }

        public async Task<bool> ExistsAsync(string key)
        {
            await WaitForPendingWriteIfExists(key).ConfigureAwait(false);

            return File.Exists(Path.Combine(cachePath, key));
        }

        public async Task<string> GetFilePathAsync(string key)
        {
            // A null or empty key returns null without waiting.
            if (!string.IsNullOrEmpty(key))
            {
                await WaitForPendingWriteIfExists(key).ConfigureAwait(false);

                var path = Path.Combine(cachePath, key);
                return File.Exists(path) ? path : null;
            }
            
            return null;
        }

        public async Task RemoveAsync(string key)
        {
            await WaitForPendingWriteIfExists(key).ConfigureAwait(false);

            var filePath = Path.Combine(cachePath, key);

            if (File.Exists(filePath))
                File.Delete(filePath);
        }

        private async Task WaitForPendingWriteIfExists(string key)
        {
            // Polls every 20 ms with no timeout, so a key that stays registered blocks the caller
            // indefinitely.
            while (_fileWritePendingTasks.ContainsKey(key))
                await Task.Delay(20).ConfigureAwait(false);
        }
    }
}
