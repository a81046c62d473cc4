/*
 * Spreads cached images over up to two app-specific directories, choosing the write target from
 * the configured ImageStorages value and free space in the primary one. The constructor builds the
 * directory map once, then UpdateCurrentImageCacheDirectoryType selects the active entry.
 * CheckDiskError repeats that selection before creating and space-checking the folder. Each
 * directory wraps its own TransactionalDiskCache, so transaction calls are issued to each cache in
 * turn, primary first.
 */
using System.IO;
using System.Threading.Tasks;
using Java.Lang;
using Java.IO;
using Android.App;
using System.Collections.Generic;

namespace Caltavia.PhotoPicker
{
	/// <summary>
	/// Image cache over a primary directory and an optional secondary one; writes go to the current
	/// directory, while lookups, removals, commits and drops check both.
	/// </summary>
	public class MultipleDiskCache : IDiskCache
	{
		/// <summary>
		/// Free-space threshold for the secondary directory; 20 * 1024 * 1024 evaluates to
		/// 20,971,520. The primary directory is checked against reservedInternalStorage instead.
		/// </summary>
		public const int StorageThreshold = 20 * 1024 * 1024;
		public const string StitchingFolder = "stitching";

        public enum PathType
		{
			Primary,
			Secondary
		}

		internal class DirectoryData
		{
			public string CachePath { get; private set; }

			public TransactionalDiskCache DiskCache { get; private set; }

			public DirectoryData(string cachePath)
			{
				CachePath = cachePath;
				DiskCache = new TransactionalDiskCache(cachePath);
			}
		}

		/// <summary>
		/// Always contains Primary; Secondary is added only when a second external files directory
		/// exists, which is why several methods test Count &gt; 1.
		/// </summary>
		private Dictionary<PathType, DirectoryData> diskCaches;
		private string destinationFolder;
		private ImageStorages imageStorage;
		private readonly int reservedInternalStorage;

		/// <summary>
		/// Holds the enum default, Primary, until the constructor's first update. AddAsync,
		/// CopyAsync, MoveAsync and ClearAsync do not refresh it, so reading CheckDiskError or
		/// calling UpdateCurrentImageCacheDirectoryType first lets writes follow storage changes.
		/// </summary>
		private PathType currentPathType;

		public DiskError CheckDiskError
		{
			get
			{
				try
				{
					UpdateCurrentImageCacheDirectoryType();
					// Reading this property can switch currentPathType and create the active
					// directory. If the selected type has no entry, for example SDCARD on a device
					// with one external files directory, the getter falls through to
					// NoExternalStorageSelected.
					if (diskCaches.TryGetValue(currentPathType, out DirectoryData dirData))
					{
						string path = dirData.CachePath;

						if (!CreateDirectory(path))
						{
							return DiskError.CreateDirectoryFailed;
						}
						if (Utilities.IsLowFreeDiskSpace(path, currentPathType == PathType.Primary ? reservedInternalStorage : StorageThreshold))
						{
							return DiskError.NotEnoughSpace;
						}

						return DiskError.Ok;
					}
				}
				catch (IllegalArgumentException)
				{
				}
				// Also reached after a Java IllegalArgumentException inside the try; other
				// exception types propagate to the caller.
				return DiskError.NoExternalStorageSelected;
			}
		}

		public MultipleDiskCache(string destinationFolder, ImageStorages imageStorage, int reservedInternalStorage)
		{
			this.destinationFolder = destinationFolder;
			this.imageStorage = imageStorage;
			this.reservedInternalStorage = reservedInternalStorage;

			InitImageCacheDirectories();
			UpdateCurrentImageCacheDirectoryType();
		}

		public void UpdateCurrentImageCacheDirectoryType()
		{
			var newPathType = PathType.Primary;
			// Device stays on Primary and SDCARD selects Secondary. SDCARDSecondary selects
			// Secondary only while the primary directory is low on space against
			// reservedInternalStorage. Secondary is chosen even when the map has no such entry.
			if (imageStorage != ImageStorages.Device && (imageStorage == ImageStorages.SDCARD || Utilities.IsLowFreeDiskSpace(diskCaches[PathType.Primary].CachePath, reservedInternalStorage)))
			{
				newPathType = PathType.Secondary;
			}

			if (currentPathType != newPathType)
			{
				currentPathType = newPathType;
			}
		}

        public string GetStitchingFolder()
        {
            // CheckDiskError runs first and may switch currentPathType before the Ok branch reads
            // it. On failure the path falls back under Utilities.GetPrimaryStorage, and the
            // stitching subfolder itself is not created here.
            return CheckDiskError == DiskError.Ok
                ? Path.Combine(diskCaches[currentPathType].CachePath, StitchingFolder)
                : Path.Combine(Utilities.GetPrimaryStorage(), StitchingFolder);
        }

        private void InitImageCacheDirectories()
		{
            diskCaches = new Dictionary<PathType, DirectoryData>();
			// Index 0 becomes the primary base and index 1, when present, the secondary; later
			// entries are ignored.
			List<string> externalStoragePaths = Utilities.GetExternalFilesDirs(Application.Context);
			diskCaches.Add(PathType.Primary, new DirectoryData(Path.Combine(externalStoragePaths[0], destinationFolder)));
			if (externalStoragePaths.Count > 1)
			{
				string folderName = GetDestinationFolderName();
				// Primary combines the whole destinationFolder, but secondary uses only its last
				// segment; for "Images/Cache/" they become paths[0]/Images/Cache/ and
				// paths[1]/Cache.
				diskCaches.Add(PathType.Secondary, new DirectoryData(Path.Combine(externalStoragePaths[1], folderName)));
			}
		}
		
		/// <summary>
		/// It can be "DestFolder" when destinationFolder = "DestFolder/" or "DestFolder", otherwise it is name of file
		/// </summary>
		private string GetDestinationFolderName()
		{
			string destinationFolderPath = destinationFolder;
			// Only one trailing separator is removed, so with two the name is empty and the
			// secondary cache sits directly in the second base directory.
			if (destinationFolder.EndsWith(Path.DirectorySeparatorChar))
			{
				destinationFolderPath = destinationFolder.Remove(destinationFolder.Length - 1, 1);
			}

			return Path.GetFileName(destinationFolderPath);
		}

		private bool CreateDirectory(string path)
		{
			try
			{
				Java.IO.File dir = new Java.IO.File(path);

				return dir.Exists() ? dir.CanWrite() : dir.Mkdirs();
			}
			catch (System.Exception)
			{
			}
			return false;
		}

		/// <summary>
		/// Async method which put value to cache, key must be valid java name, otherwise throw IllegalArgumentException
		/// </summary>
		/// <returns>The add async.</returns>
		/// <param name="key">Key for stored item</param>
		/// <param name="bytes">data for store item.</param>
		/// <param name="transactional">Default value is false</param>
		public async Task<string> AddAsync(string key, byte[] bytes, bool transactional = false)
		{
			string filePath = await diskCaches[currentPathType].DiskCache.AddAsync(key, bytes, transactional);
			return filePath;
		}

		public async Task ClearAsync()
		{
			await diskCaches[currentPathType].DiskCache.ClearAsync();
		}

		public async Task CommitTransaction()
		{
			// Primary is committed first; if it throws, the exception propagates and the secondary
			// commit does not run.
			await diskCaches[PathType.Primary].DiskCache.CommitTransaction();
			if (diskCaches.Count > 1)
			{
				await diskCaches[PathType.Secondary].DiskCache.CommitTransaction();
			}
		}

		public async Task CommitTransaction(IEnumerable<string> keys)
		{
			await diskCaches[PathType.Primary].DiskCache.CommitTransaction(keys);
			if (diskCaches.Count > 1)
			{
				await diskCaches[PathType.Secondary].DiskCache.CommitTransaction(keys);
			}
		}

		public async Task DropTransaction()
		{
			await diskCaches[PathType.Primary].DiskCache.DropTransaction();
			if (diskCaches.Count > 1)
			{
				await diskCaches[PathType.Secondary].DiskCache.DropTransaction();
			}
		}

		public async Task DropTransaction(IEnumerable<string> keys)
		{
			await diskCaches[PathType.Primary].DiskCache.DropTransaction(keys);
			if (diskCaches.Count > 1)
			{
				await diskCaches[PathType.Secondary].DiskCache.DropTransaction(keys);
			}
		}

		public async Task<bool> ExistsAsync(string key)
		{
			bool exists = await diskCaches[PathType.Primary].DiskCache.ExistsAsync(key);
			if (!exists && diskCaches.Count > 1)
			{
				exists = await diskCaches[PathType.Secondary].DiskCache.ExistsAsync(key);
			}

			return exists;
		}

		public async Task<string> GetFilePathAsync(string key)
		{
			// A null or empty primary result triggers the secondary lookup, so when both
			// directories hold the key the primary path wins.
			string filePath = await diskCaches[PathType.Primary].DiskCache.GetFilePathAsync(key);
			if (string.IsNullOrEmpty(filePath) && diskCaches.Count > 1)
			{
				filePath = await diskCaches[PathType.Secondary].DiskCache.GetFilePathAsync(key);
			}

			return filePath;
		}

		public async Task RemoveAsync(string key, bool transactional = false)
		{
			await diskCaches[PathType.Primary].DiskCache.RemoveAsync(key, transactional);
			if (diskCaches.Count > 1)
			{
				await diskCaches[PathType.Secondary].DiskCache.RemoveAsync(key, transactional);
			}
		}

		public async Task<string> CopyAsync(string key, string sourceFilePath)
		{
			string filePath = await diskCaches[currentPathType].DiskCache.CopyAsync(key, sourceFilePath);
			return filePath;
		}

		public async Task<string> MoveAsync(string key, string sourceFilePath)
		{
			string filePath = await diskCaches[currentPathType].DiskCache.MoveAsync(key, sourceFilePath);
			return filePath;
		}
	}
}
