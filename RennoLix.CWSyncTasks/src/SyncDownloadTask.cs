/*
 * Downloads one remote file into a local path, resuming a partial copy with an HTTP Range request
 * and reporting whole-percent progress through a callback. Start opens or creates the target file
 * and compares its length with the expected size. It then either streams the remaining bytes or
 * only reports the percentage already on disk. Cancellation comes from the token given to the
 * constructor, and listeners see it as a null progress value.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using RennoLix.HTTP;
using RennoLix.SyncController;
using RennoLix.Utilities;

namespace RennoLix.CWSyncTasks
{
public class SyncDownloadTask : AbstractSyncTask
{
    string downloadPath;
    /// <summary>
    /// Expected total length in bytes; it decides whether anything is fetched and is the divisor
    /// for every percentage.
    /// </summary>
    long size;
    string newFilePath;
    Action<int?> progressCallback;
    CancellationToken cancellationTokenCallback;


    public SyncDownloadTask(string downloadPath, long size, string newFilePath, Action<int?> progressCallback,  CancellationToken cancellationTokenCallback)
    {
        this.downloadPath = downloadPath;
        this.size = size;
        this.newFilePath = newFilePath;
        this.cancellationTokenCallback = cancellationTokenCallback;

        this.progressCallback = progressCallback;
    }

    public override Task<string> GetEstimationMessage()
    {
        return null;
    }

    public override string GetProgress()
    {
        return null;
    }

    public override async Task<SyncTaskResult> Start(Action<string> updateProgress, CancellationToken cancellationToken)
    {
        try
        {
            // Null when size is zero or less, so the null-conditional Report calls below are then
            // skipped.
            var progress = this.GetPercentageProgress();
            using (var fs = new FileStream(this.newFilePath, FileMode.OpenOrCreate, FileAccess.ReadWrite))
            {
                // A file already at or beyond the expected size is not downloaded again; only its
                // percentage is reported.
                if (this.size > fs.Length)
                {
                    var caltaviaHTTPClient = new RennoLixHTTPClient();
                    if (fs.Length > 0)
                    {
                        // Appending from the current end resumes a partial file; progress starts
                        // at the bytes already on disk and only the rest is asked for.
                        fs.Position = fs.Length;
                        progress?.Report(fs.Length);
                        caltaviaHTTPClient.DefaultRequestHeaders.Range = new System.Net.Http.Headers.RangeHeaderValue(fs.Length, null);
                    }

                    using (var streamToRead = await caltaviaHTTPClient.GetStreamAsync(new Uri (this.downloadPath)))
                    {
                        await streamToRead.CopyToAsync(fs, progress, cancellationTokenCallback);
                    }
                }
                else
                {
                    // Example: size 200 with 200 bytes on disk gives 100; a size of 0 reports 100
                    // without dividing.
                    this.progressCallback?.Invoke(this.size > 0 ? (int)(fs.Length * 100 / this.size) : 100);
                }
            }           
        }
        catch (OperationCanceledException)
        {
            // A null percentage is how listeners learn the download was cancelled; the partial
            // file stays on disk, so a later Start can resume from its end.
            progressCallback?.Invoke(null);
        }
        catch
        {
            throw;
        }
        return null;
    }

    private IProgress<long> GetPercentageProgress()
    {
        IProgress<long> progress = null;
        if (this.size > 0)
        {
            // Progress<T> runs this handler on the synchronization context captured when it is
            // constructed here. Example: size 1000 and a reported value of 250 gives 25.
            progress = new Progress<long>(value => 
                {
                    int valueProgress = (int)(value * 100 / this.size);
                    this.progressCallback?.Invoke(valueProgress);
                }
            );
        }
        return progress;
    }
}
}
