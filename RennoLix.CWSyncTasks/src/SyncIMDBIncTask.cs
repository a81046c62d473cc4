/*
 * Handles one incremental IMDB file by reusing the shared SQLite file sync flow with its own
 * preference key, file names and messages. Each downloaded file is merged into an existing IMDB
 * database instead of replacing it. Cloud details come from a delegate supplied by the caller, and
 * SyncImdbIncFile exposes the protected SyncFile flow to callers outside the class hierarchy.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using RennoLix.Assignments;
using RennoLix.SyncController;
using RennoLix.Utilities;

namespace RennoLix.CWSyncTasks
{
    public class SyncIMDBIncTask: SyncSqliteFileTask
    {
        /// <summary>
        /// Public so the full IMDB task can read the last applied incremental file from preferences
        /// and pick incremental names by this prefix.
        /// </summary>
        public static string ImdbIncExistingKey = "com.rennolix.sync.ExistingIMDBIncKey";
        public static string ImdbIncOriginalFileName = "imdb_inc";
        public static string ImdbIncTaskName = "IMDB inc";

        public delegate Task<string> GetCloudDetailsFunction(AuthParameters authParams, string destinationCloud);

        protected override string ExistingKey => ImdbIncExistingKey;
        protected override string OriginalFileName => ImdbIncOriginalFileName;
        protected override string FinalFileName => OriginalFileName + SqliteExtension;
        protected override string ProgressMessage => string.Format(MCOEStringResources.DownloadingFile, MessageFileName);
        protected override string OperationName => "SyncIMDBTask";
        protected override string MessageFileName => "IMDB";
        string imdbPath;
        GetCloudDetailsFunction getCloudDetailsFunction;


        /// <summary>
        /// imdbPath is the database the increment is applied to; sourceFileName selects the cloud
        /// file this task fetches.
        /// </summary>
        public SyncIMDBIncTask(string destinationDir, AuthParameters userInfo, System.Func<string, SyncFileTaskCloudDetails> parseCloudDetails, string sourceFileName, string imdbPath, GetCloudDetailsFunction getCloudDetailsFunction, string destinationCloud = null) : base(destinationDir, userInfo, parseCloudDetails, destinationCloud)
        {
            this.sourceFileName = sourceFileName;
            this.imdbPath = imdbPath;
            this.getCloudDetailsFunction = getCloudDetailsFunction;
        }

        protected override void ApplyNewFile(string path)
        {
            IFoundationDatabase database = FoundationDBHelper.GetDatabase();
            // Passes both the downloaded file and imdbPath to the foundation database's partial
            // IMDB copy.
            database.CopyPartialIMDBDatabase(path, imdbPath);
        }

        protected override void HandleDownloadedFile(string fileName)
        {
            ApplyNewFile(fileName);
            // The downloaded file is deleted only after ApplyNewFile returns; if applying throws,
            // the file is left in place.
            File.Delete(fileName);
        }

        protected override async Task<string> GetCloudDetailsWithParams(AuthParameters authParams, string destinationCloud)
        {
            // Uses the function supplied at construction, so an increment can share the cloud
            // lookup of the task that created it.
            return await getCloudDetailsFunction.Invoke(authParams, destinationCloud);
        }

        public async Task<SyncTaskResult> SyncImdbIncFile(bool isEstimation, Action<string> updateProgress = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await SyncFile(isEstimation, updateProgress, cancellationToken);
        }
    }
}
