using Caltavia.Catalog;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Cashslips.Data
{
    /// <summary>
    /// Keyed by SessionUUID, so two rows with the same UUID overwrite or clash rather than coexist.
    /// </summary>
    [DataContract]
    public class SessionTableEntity
    {
        // - `audit_id` must be unique in `Sessions` table
        //make SessionUUID as PrimaryKey insted of audid
        [PrimaryKey]
        public string SessionUUID { get; set; }

        public string PartitionKey { get; set; }

        // - `STATUS` refers to the different workflow events being performed by the user
        //    - Possible values `STORE_OPENED`, `STORE_CLOSED`, `SYNCING`, `SYNCED`, `EXPORTED`, `STORE_DELETED`
        // - the order of the above values is the typical chronological order of the status flow
        // - `SYNCING` events may be missing if the sync was not successful
        public string Status { get; set; }

        // For Android: getTimeSpec(Clock.SYSTEM).currentTimeMillis
        // For iOS: ISO 8601 formatted date (e.g. '2007-04-05T14:30Z')
        //
        // - the `date` attribute is set when performing the given action
        //    - Example:
        //       - date of `STORE_OPENED` is when the user clicked on `Start Auditing` button after having configured the store audit parameters
        //       - date of `STORE_CLOSED` is when user clicked on `Stop Auditing` button
        //       - date of `SYNCING` is when the upload mechanism is started to upload cash slips to S3 (or get stored locally on the device)
        //       - date of `SYNCED` is when upload to S3 (or local storage) has completed
        //       - date of `EXPORTED` is when the data has been exported to the Cloud via the web service call to the backend
        //       - date of `STORE_DELETED` is when the user intentionally decides to delete the audit session data from the device (in the Sync page)
        // - If an action was NOT performed, then informs the time of last activity
        //    - Example:
        //       - if audit session data `STORE_OPENED` but not yet `STORE_CLOSED`, the content of this will be `''`
        //       - if data is already `SYNCED` but not yet `SYNCING`, will be empty
        //       - if data is already `STORE_DELETED` (but not yet `SYNCING`, will be empty)
        //       - if data is NEVER synced, then will always be empty
        public string StoreClosedTimeStamp { get; set; }

        public string StoreDeletedTimeStamp { get; set; }
        
        public string StoreId { get; set; }
        
        public string CashslipsCollected { get; set; }

        // This is the value or ID of the `form` given to the audit
        public string AuditorForm { get; set; }

        // For Android: UUID https://developer.android.com/reference/java/util/UUID
        // For iOS: Value of `UIDevice.current.identifierForVendor?.uuidString` https://developer.apple.com/documentation/uikit/uidevice/1620059-identifierforvendor
        public string AuditorId { get; set; }

        public string StoreOpenedTimeStamp { get; set; }

        public string SyncedTimeStamp { get; set; }

        public string SyncingTimeStamp { get; set; }

        //`upload_type` defines how the audit session's cash slips have been uploaded to S3 for processing. Supported values include `CONTINUOUS`, `BATCH`, `LOCAL`
        public string UploadType { get; set; }

        public string ExportedTimeStamp { get; set; }

        //Flag for whether the user completed cash slip counting in their given audit session
        public bool IsStoreProcessed { get; set; }

        public string AuditorEmail { get; set; }
    }
}
