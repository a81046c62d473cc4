/*
 * Syncs one SQLite file through AzureManager, in two modes that share one method. Start runs a
 * full sync with progress and cancellation. GetEstimation runs the same path with neither, and
 * stops once the blob's size is known. Cloud details come from GCDManager as text and are turned
 * into host, SAS token and source folder by the delegate passed to the constructor. Subclasses
 * supply the names, key and messages, and may override how details are fetched and how the
 * unpacked file is applied. The preferences key is written last, only after the new file has been
 * handled.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Caltavia.Archiver;
using RennoLix.AzureManager;
using RennoLix.Preferences;
using RennoLix.SyncController;
using RennoLix.Utilities;

namespace RennoLix.CWSyncTasks
{
    /// <summary>
    /// Syncs one packed SQLite file from a blob folder: the newest blob named
    /// OriginalFileName_&lt;n&gt; (or the given sourceFileName) is downloaded into TempFolderPath,
    /// unpacked, handed to HandleDownloadedFile (by default it becomes destDir/FinalFileName) and
    /// its name is stored under ExistingKey. A blob already stored there is not fetched again.
    /// </summary>
    public abstract class SyncSqliteFileTask : AbstractSyncTask
    {
        protected const string SqliteExtension = ".sqlite";

        /// <summary>
        /// Preferences key holding the name of the blob last applied; SyncFile compares it with the
        /// chosen blob to skip a repeat download.
        /// </summary>
        protected abstract string ExistingKey { get; }
        /// <summary>
        /// Blob name prefix; GetNewestFile matches names of the form
        /// OriginalFileName_&lt;number&gt;.
        /// </summary>
        protected abstract string OriginalFileName { get; }
        /// <summary>
        /// Name of the unpacked file, both in TempFolderPath and in destDir.
        /// </summary>
        protected abstract string FinalFileName { get; }
        protected abstract string ProgressMessage { get; }
        /// <summary>
        /// Prefix of the temporary unpack folder name.
        /// </summary>
        protected abstract string OperationName { get; }
        /// <summary>
        /// Name shown in every result message.
        /// </summary>
        protected abstract string MessageFileName { get; }

        protected readonly string destDir;
        protected readonly AuthParameters userInfo;
        /// <summary>
        /// Turns the raw cloud-details text into the SyncFileTaskCloudDetails used by SyncFile.
        /// </summary>
        protected readonly Func<string, SyncFileTaskCloudDetails> parseCloudDetails;
        /// <summary>
        /// Optional, null by default, and passed on unchanged to GCDManager.
        /// </summary>
        protected readonly string destinationCloud;
        /// <summary>
        /// When set, this blob is used as it stands, and the folder listing is skipped.
        /// </summary>
        protected string sourceFileName;
        /// <summary>
        /// Reassigned at each SyncFile call; it is null during an estimation.
        /// </summary>
        protected Action<string> progressAction;

        protected string currentFilePath => Path.Combine(destDir, FinalFileName);

        protected SyncSqliteFileTask(string destinationDir, AuthParameters userInfo, Func<string, SyncFileTaskCloudDetails> parseCloudDetails, string destinationCloud = null)
        {
            destDir = destinationDir;
            this.userInfo = userInfo;
            this.parseCloudDetails = parseCloudDetails;
            this.destinationCloud = destinationCloud;
        }

        public override string GetProgress()
        {
            return ProgressMessage;
        }

        public override async Task<SyncTaskResult> Start(Action<string> updateProgress, CancellationToken cancellationToken)
        {
            return await SyncFile(false, updateProgress, cancellationToken);
        }

        public override async Task<string> GetEstimationMessage()
        {
            return (await GetEstimation()).Message;
        }

        public async Task<SyncTaskResult> GetEstimation()
        {
            return await SyncFile(true);
        }

        /// <summary>
        /// Virtual, so a subclass can fetch the details text another way; GetCloudDetails parses
        /// whatever this returns.
        /// </summary>
        protected virtual async Task<string> GetCloudDetailsWithParams(AuthParameters authParams, string destinationCloud)
        {
            return await GCDManager.GetCloudDetails(authParams, destinationCloud);
        }

        protected async Task<SyncFileTaskCloudDetails> GetCloudDetails()
        {
            return parseCloudDetails(await GetCloudDetailsWithParams(userInfo, destinationCloud));
        }

        protected virtual void ApplyNewFile(string path)
        {
            // CreateDirectory is a no-op when destDir exists; the move then overwrites any current
            // file.
            Directory.CreateDirectory(destDir);
            File.Move(path, currentFilePath, true);
        }

        /// <summary>
        /// Override point for the unpacked file at TempFolderPath/FinalFileName; the base moves it
        /// into destDir.
        /// </summary>
        protected virtual void HandleDownloadedFile(string fileName)
        {
            ApplyNewFile(fileName);
        }

        /// <summary>
        /// Size is the packed size of the blob, 0 when there is nothing new; a blob that can't be
        /// read gives a failed result.
        /// </summary>
        protected virtual async Task<SyncTaskResult> SyncFile(bool isEstimation, Action<string> updateProgress = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            progressAction = updateProgress;
            var cloudDetails = await GetCloudDetails();
            // The host name from the cloud details is used as the storage account name.
            var azureManager = new AzureManager.AzureManager(new AzureDetails { SasToken = cloudDetails.SasToken, AccountName = cloudDetails.HostName });

            var source = sourceFileName ?? await GetNewestFile(azureManager, cloudDetails.SourceDir);
            // Nothing to do when no blob matches, or when the blob equals the stored name and the
            // local file still exists. For example, if the stored name is db_12 and the file was
            // deleted, db_12 is downloaded again.
            if (source == null || (source == RENRITIXPreferences.Get(ExistingKey, string.Empty) && File.Exists(currentFilePath)))
            {
                // An estimation gets no message here; a full sync reports success with a size of
                // 0.
                return new SyncTaskResult { Size = 0, Message = isEstimation ? null : string.Format(MCOEStringResources.SyncImdbFullFileSuccess, MessageFileName, Utilities.Utilities.GetSizeWSuffix(0)) };
            }

            var details = await azureManager.GetFileDetails(source);
            if (details.statusCode != HttpStatusCode.OK)
            {
                return new SyncTaskResult { IsSuccess = false, Message = string.Format(MCOEStringResources.SyncImdbFileFailed, MessageFileName, 1) };
            }
            // Single expects exactly one detail entry and throws otherwise; the size is the packed
            // blob size.
            var size = ((AzureFileDetails)details.result.Single()).Size;
            var sizeMessage = Utilities.Utilities.GetSizeWSuffix(size);
            if (isEstimation)
            {
                // The estimation ends here and downloads nothing, giving a message such as "name -
                // 3 MB".
                return new SyncTaskResult { Size = size, Message = $"{MessageFileName} - {sizeMessage}" };
            }

            // Each percent report becomes "ProgressMessage 42%"; the download honours the
            // cancellation token.
            var download = await azureManager.TryDownloadFileStream(source, TempFolderPath, percent => progressAction?.Invoke($"{ProgressMessage} {percent}%"), cancellationToken);
            if (download.statusCode != HttpStatusCode.OK)
            {
                return new SyncTaskResult { IsSuccess = false, Message = string.Format(MCOEStringResources.SyncImdbFileFailed, MessageFileName, 1) };
            }

            // For OperationName "Sync" and blob db_12.zip, files unpack into
            // TempFolderPath/Sync_db_12.
            var unpackDir = Directory.CreateDirectory(Path.Combine(TempFolderPath, OperationName + "_" + Path.GetFileNameWithoutExtension(source))).FullName;
            new ArchiverWrapper().Decompress((string)download.result.Single(), unpackDir, null, null, cancellationToken);
            var unpackedFile = Path.Combine(TempFolderPath, FinalFileName);
            // The archive must hold exactly one .sqlite file, since Single throws for none or
            // several; it is renamed to FinalFileName, overwriting any earlier copy.
            File.Move(Directory.GetFiles(unpackDir, "*" + SqliteExtension).Single(), unpackedFile, true);

            // The key is stored only after the handler returns, so an exception there keeps the
            // old key and the next run fetches the blob again.
            HandleDownloadedFile(unpackedFile);
            RENRITIXPreferences.Set(ExistingKey, source);
            return new SyncTaskResult { Size = size, Message = string.Format(MCOEStringResources.SyncImdbFullFileSuccess, MessageFileName, sizeMessage) };
        }

        /// <summary>
        /// The blob whose name without extension is OriginalFileName_&lt;n&gt; with the largest n.
        /// </summary>
        private async Task<string> GetNewestFile(AzureManager.AzureManager azureManager, string sourceDir)
        {
            var response = await azureManager.FileListAsync(sourceDir);
            if (response.statusCode != HttpStatusCode.OK)
            {
                // A failed listing throws instead of returning null, so it is not taken for
                // "nothing new".
                throw new ServerFailureException();
            }
            // The suffix is compared as a number: with prefix "db", names db_3, db_12 and db_x
            // give db_12, where string order would pick db_3, and db_x is dropped. When nothing
            // matches the result is null.
            return response.result.Cast<string>()
                .Select(path => (path, name: Path.GetFileNameWithoutExtension(path)))
                .Where(file => file.name.StartsWith(OriginalFileName + "_") && long.TryParse(file.name.Substring(OriginalFileName.Length + 1), out _))
                .OrderBy(file => long.Parse(file.name.Substring(OriginalFileName.Length + 1)))
                .Select(file => file.path)
                .LastOrDefault();
        }
    }

    /// <summary>
    /// The step codes of the per-file sync log records.
    /// </summary>
    public enum SyncTaskProgressOp
    {
        Started = 0,
        Success = 1
    }
}
