using System.Threading.Tasks;

namespace Caltavia.PhotoPicker
{
    /// <summary>
    /// Basic cache file that hold all files
    /// </summary>
    internal interface ICacheDirectory
    {
        /// <summary>
        /// Get list of all keys
        /// </summary>
        string[] GetAllKeys();

        /// <summary>
        /// Add bytes as key to cache - asynchronous operation
        /// </summary>
        Task<string?> AddAsync(string key, byte[] bytes);

        /// <summary>
        /// Remove key from cache - Asynchronous operation
        /// </summary>
        Task RemoveAsync(string key);

        /// <summary>
        /// Move external file to cache - Asynchronous operation
        /// </summary>
        Task<string?> MoveAsync(string key, string sourceFilePath);

        /// <summary>
        /// Move file from another cache - Asynchronous operation
        /// </summary>
        Task<string?> MoveAsync(string key, ICacheDirectory source);

        /// <summary>
        /// Copy external file to cache - Asynchronous operation
        /// </summary>
        Task<string?> CopyAsync(string key, string sourceFilePath);

        /// <summary>
        /// Clear all cached values  - Asynchronous operation
        /// </summary>
        Task ClearAsync();

        /// <summary>
        /// Check if value exists in cache  - Asynchronous operation
        /// </summary>
        Task<bool> ExistsAsync(string key);

        /// <summary>
        /// Get cached value by key  - Asynchronous operation
        /// </summary>
        Task<string?> GetFilePathAsync(string key);
    }
}
