/*
 * Synchronizes the full IMDB database, then applies any newer incremental IMDB files found in the
 * cloud source directory. SyncFile first runs the base SQLite file sync and then lists the Azure
 * directory. It keeps incremental files whose numeric name suffix is newer than the last full or
 * incremental file recorded in preferences. For each kept file it runs one SyncIMDBIncTask, in
 * ascending suffix order, targeting the file just synced. The per-file results are then folded
 * into one message with success and failure counts and a total size.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using RennoLix.AzureManager;
using RennoLix.Logger;
using RennoLix.Preferences;
using RennoLix.SyncController;
using RennoLix.Utilities;

namespace RennoLix.CWSyncTasks
{
    public class SyncIMDBTask : SyncSqliteFileTask
    {
        protected override string ExistingKey => "com.rennolix.sync.ExistingIMDBKey";
        protected override string OriginalFileName => "imdb_full";
        protected override string FinalFileName => "imdb.sqlite";
        protected override string ProgressMessage => string.Format(MCOEStringResources.DownloadingFile, MessageFileName);
        protected override string OperationName => "SyncIMDBTask";
        protected override string MessageFileName => "IMDB";

        public SyncIMDBTask(string destinationDir, AuthParameters userInfo, System.Func<string, SyncFileTaskCloudDetails> parseCloudDetails, string destinationCloud = null) : base(destinationDir, userInfo, parseCloudDetails, destinationCloud)
        {
        }

        protected override async Task<SyncTaskResult> SyncFile(bool isEstimation, Action<string> updateProgress = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            SyncTaskResult result = new SyncTaskResult(){ IsSuccess = false };
            this.progressAction = updateProgress;
            var taskIMDBFull = await base.SyncFile(isEstimation, updateProgress, cancellationToken);
            result = taskIMDBFull;

            if(!isEstimation && taskIMDBFull.IsSuccess)
            {
                result.Message = string.Format(MCOEStringResources.SyncImdbFullFileSuccess, MessageFileName, RennoLix.Utilities.Utilities.GetSizeWSuffix(taskIMDBFull.Size));
            }

            // Increments are looked for only when the full file exists locally and its sync
            // succeeded, or in estimation mode, where nothing has to be downloaded first.
            if ((File.Exists(currentFilePath) && taskIMDBFull.IsSuccess) || isEstimation)
            {
                var cloudDetails = await GetCloudDetails();
                if (cloudDetails != null)
                {
                    AzureManager.AzureDetails azureDetails = new AzureManager.AzureDetails()
                    {
                        SasToken = cloudDetails.SasToken,
                        AccountName = cloudDetails.HostName
                    };
                    AzureManager.AzureManager azureManager = new AzureManager.AzureManager(azureDetails);
                    AzureResponse response = await azureManager.FileListAsync(cloudDetails.SourceDir);
                    // The threshold is the larger time of the two stored file names; a missing key
                    // yields -1, so any increment with a non-negative numeric suffix qualifies.
                    List<string> imdbIncFiles = GetListSourceFilePath(response, time: Math.Max(GetTimeByFileName(RENRITIXPreferences.Get(this.ExistingKey, string.Empty)), GetTimeByFileName(RENRITIXPreferences.Get(SyncIMDBIncTask.ImdbIncExistingKey, string.Empty))));
                    var resultList = new List<SyncTaskResult>();

                    if (imdbIncFiles.Any())
                    {
                        // Ascending suffix order applies older increments before newer ones.
                        foreach(string fp in imdbIncFiles.OrderBy(fp => this.GetTimeByFileName(fp)))
                        {
                            // currentFilePath is passed as the target database, so each increment
                            // is applied to the full IMDB file; the temp folder is shared as well.
                            SyncIMDBIncTask taskIMDBInc = new SyncIMDBIncTask(this.destDir, this.userInfo, this.parseCloudDetails, fp, this.currentFilePath, this.GetCloudDetailsWithParams, this.destinationCloud);
                            taskIMDBInc.TempFolderPath = this.TempFolderPath;
                            Logger.Logger.Instance.LogMessage("SYNC", "TASK", LogLevel.Information, string.Empty, synctask: SyncIMDBIncTask.ImdbIncTaskName, syncprogress: (int)SyncTaskProgressOp.Started);
                            SyncTaskResult taskIMDBIncResult = null;
                            if(isEstimation)
                            {
                                taskIMDBIncResult = await taskIMDBInc.GetEstimation();
                            }
                            else
                            {
                                taskIMDBIncResult = await taskIMDBInc.Start(updateProgress, cancellationToken);
                            }
                            Logger.Logger.Instance.LogMessage("SYNC", "TASK", LogLevel.Information, taskIMDBIncResult.Message, synctask: SyncIMDBIncTask.ImdbIncTaskName, syncprogress: (int)SyncTaskProgressOp.Success);
                            resultList.Add(taskIMDBIncResult);
                            // In a real run the first failed increment stops the loop and later
                            // files are not attempted; estimation gathers every file.
                            if (!isEstimation && !taskIMDBIncResult.IsSuccess)
                            {
                                break;
                            }
                        }
                    }

                    // With no increment results, the full file's own result and message are
                    // returned unchanged.
                    if(resultList.Any())
                    {
                        List<SyncTaskResult> resultsAll = new List<SyncTaskResult>();
                        resultsAll.AddRange(resultList);
                        // The full result joins the totals only when it carried bytes; for
                        // example, increments of 10 MB and 5 MB plus a 0-byte full result sum to
                        // 15 MB.
                        if (taskIMDBFull.Size > 0)
                        {
                            resultsAll.Add(taskIMDBFull);
                        }

                        result.Message = string.Empty;
                        int successCount = resultsAll.Count(r => r.IsSuccess);
                        int failCount = resultsAll.Count - successCount;
                        string sizeMessage = Utilities.Utilities.GetSizeWSuffix(resultsAll.Select(r => r.Size).Sum());

                        if (isEstimation)
                        {
                            result.Message = $"{MessageFileName} - {sizeMessage}";
                        }
                        else
                        {
                            if (successCount > 0)
                            {
                                result.Message = string.Format(MCOEStringResources.SyncImdbFileSuccess, MessageFileName, sizeMessage, successCount);
                            }

                            if (failCount > 0)
                            {
                                // Example: 3 successes and 1 failure give the success line, a
                                // newline, then the failure line; with no successes only the
                                // failure line is written.
                                result.Message += $"{(successCount > 0 ? "\n" : string.Empty)}{string.Format(MCOEStringResources.SyncImdbFileFailed, MessageFileName, failCount)}";
                            }
                        }

                    }
                }
            }
            
            return result;
        }

        private long GetTimeByFileName(string filePath)
        {
            // Example: imdb_inc_1700.sqlite gives imdb_inc_1700, then 1700. imdb_full gives full,
            // which fails to parse and returns -1, as an empty string also does.
            string timeWithExtension = Path.GetFileNameWithoutExtension(filePath).Split('_').Last();
            return long.TryParse(timeWithExtension, out long timeIncrement)? timeIncrement: -1;
        }

        private List<string> GetListSourceFilePath(AzureResponse response, long time)
        {
            var listSourceFilePath = new List<string>();
            // A non-OK status or an empty listing yields an empty list, which skips the increment
            // loop.
            if(response.statusCode == HttpStatusCode.OK && response.result.Count > 0)
            {
                // Names must start with the incremental prefix and carry a time strictly greater
                // than the threshold, so the file recorded in preferences is not picked again.
                foreach(string path in response.result.Where(path => Path.GetFileNameWithoutExtension(path as string).StartsWith(SyncIMDBIncTask.ImdbIncOriginalFileName) && GetTimeByFileName(path as string) > time))
                {
                    listSourceFilePath.Add(path);
                }
            }
            return listSourceFilePath;
        }
    }
}
