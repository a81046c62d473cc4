/*
 * Declares the authentication kinds and the numeric step codes logged for general blob operations,
 * downloads, uploads and property checks. In every step set, 5 means an error, and downloads add 6
 * for a retry.
 */
using Newtonsoft.Json;
using Xamarin.Forms;

namespace RennoLix.AzureManager
{
    internal enum AuthType
    {
        AccountKeyAuth,
        SasTokenAuth,
        NoInfo
    }

    internal enum BlobOperationDefaultSteps
    {
        OperationStarted = 0,
        OperationFinished = 1,
        OperationError = 5
    }

    internal enum BlobDownloadSteps
    {
        DownloadStarted = 0,
        DownloadFinished = 1,
        OperationError = 5,
        RetryFailedOperation = 6,
    }

    internal enum BlobUploadSteps
    {
        UploadStarted = 0,
        UploadFinished = 1,
        OperationError = 5
    }

    internal enum BlobPropertyCheckSteps
    {
        PropertyCheck = 0,
        OperationError = 5
    }
}
