/*
 * Uploads files and writes table entities through AzureManagerCashslips, using cloud details
 * fetched once in the constructor. The optional row key decides both the entity RowKey and the
 * upload folder. With a key, files go under the collection-stage blob folder for the country and
 * that key. Without one, they go under the mobile logs folder, split by UTC year, month and day.
 * Failures come back as null rather than as exceptions.
 */
using System;
using System.IO;
using Cashslips.Forms;
using RennoLix.Authority;
using RennoLix.AzureManager;
using Caltavia.Logger;

namespace Caltavia.Sync
{
    public class SyncUtil
    {
        private string rowKey;
        private AzureStorageHelper.AzureStorageConfiguration cloudDetails;
        
        public SyncUtil(string rowKey = null)
        {
            this.rowKey = rowKey;
            cloudDetails = AzureStorageHelper.GetCloudDetais();
        }

        public AzureResponse InsertTableEntity(ITableEntity entity)
        {
            // Every entity gets this instance's row key, the country ID as its partition key and
            // the local time as its timestamp.
            entity.RowKey = rowKey;
            entity.PartitionKey = AuthDataProvider.CountryID;
            entity.Timestamp = DateTime.Now;

            try
            {
                var _azureManager = new AzureManagerCashslips(new AzureDetails
                {
                    AccountName = cloudDetails.accountName,
                    BaseUri = cloudDetails.blobUrl,
                    SasToken = cloudDetails.sasToken,
                    TableName = cloudDetails.collectionStageTable
                });

                // Waits on the task synchronously; any failure, missing cloud details included,
                // comes back as null.
                return _azureManager.UpdateEntity(entity).Result;
            }
            catch (Exception)
            {
                return null;
            }
        }

        public AzureResponse UploadFile(string fileName, Action onCloudDetailsError)
        {
            try
            {
                if (cloudDetails != null)
                {
                    var _azureManager = new AzureManagerCashslips(new AzureDetails
                    {
                        AccountName = cloudDetails.accountName,
                        BaseUri = cloudDetails.blobUrl,
                        SasToken = cloudDetails.sasToken,
                        TableName = cloudDetails.collectionStageTable
                    });

                    // Remove(Length - 1) drops the last character of the configured folder, so
                    // "stage/" becomes "stage" before Path.Combine. The date parts are not
                    // zero-padded, so March 5 gives ".../3/5".
                    string fileLocation = string.IsNullOrEmpty(rowKey) ? Path.Combine(cloudDetails.containerName, cloudDetails.mobileLogsPath.Remove(cloudDetails.mobileLogsPath.Length - 1), AuthDataProvider.CountryID, DateTime.UtcNow.Year.ToString(), DateTime.UtcNow.Month.ToString(), DateTime.UtcNow.Day.ToString()) :
                                                                        Path.Combine(cloudDetails.containerName, cloudDetails.collectionStageBlob.Remove(cloudDetails.collectionStageBlob.Length - 1), AuthDataProvider.CountryID, rowKey);

                    return _azureManager.UploadFile(fileName, fileLocation).Result;
                }
                // Missing cloud details fire the callback and return null without attempting any
                // upload.
                onCloudDetailsError?.Invoke();
                LoggerHandler.InsertLog(LoggerHandler.ERROR_LOG, "[CSSIapp][SyncUtil][UploadFile] Cloud details is null");
                return null;//VVA66//SON56
            }
            catch (Exception ex)
            {
                // Exceptions, including those thrown while waiting on the upload task, also fire
                // the cloud details callback.
                onCloudDetailsError?.Invoke();
                LoggerHandler.InsertLog(LoggerHandler.EXCEPTION_LOG, "[CSSIapp][SyncUtil][UploadFile] Message: " + ex.Message + " Stacktrace: " + ex.StackTrace);
                return null;//SON56
            }
        }
    }
}
