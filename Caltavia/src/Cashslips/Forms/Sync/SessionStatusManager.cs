using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Caltavia.Data;
using Caltavia.SQLiteCatalog;
using Caltavia.Sync;
using Cashslips.Data;
using RennoLix.Authority;
using RennoLix.AzureManager;

namespace Cashslips.Forms.Sync
{
    /// <summary>
    /// Records a session's status locally (SessionTableEntity) and in the collection stage
    /// table in Azure, under the session's UUID, with the device (AuditorId, as SessionTableEntity
    /// describes it) and the signed-in user's email.
    /// </summary>
    public class SessionStatusManager
    {
        public void UploadSessionStatus(string uuid, SessionStatus status, string jsonFileName = null)
        {
            Upload(uuid, jsonFileName, (entity, timeStamp) =>
            {
                switch (status)
                {
                    case SessionStatus.TO_RESUME: entity.Status = "STORE_OPENED"; entity.StoreOpenedTimeStamp = timeStamp; break;
                    case SessionStatus.Closed: entity.Status = "STORE_CLOSED"; entity.StoreClosedTimeStamp = timeStamp; break;
                    case SessionStatus.Syncing: entity.Status = "SYNCING"; entity.SyncingTimeStamp = timeStamp; break;
                    case SessionStatus.Synced: entity.Status = "SYNCED"; entity.SyncedTimeStamp = timeStamp; break;
                }
            });
        }

        /// <summary>
        /// The session's data was deleted from the device (STORE_DELETED).
        /// </summary>
        public void UploadSessionDeleted(string uuid)
        {
            Upload(uuid, null, (entity, timeStamp) => { entity.Status = "STORE_DELETED"; entity.StoreDeletedTimeStamp = timeStamp; });
        }

        private void Upload(string uuid, string jsonFileName, Action<SessionTableEntity, string> setStatus)
        {
            var timeStamp = DateTime.UtcNow.ToString(Cashslips.Core.Constants.DateTimeFormat, CultureInfo.InvariantCulture);
            var entity = new SessionTableEntity { SessionUUID = uuid };
            SQLiteFactory.ExecuteDBRequest(() =>
            {
                var catalog = SQLiteFactory.Instance.SessionStatusesCatalog;
                entity = catalog.GetSessionStatus(uuid) ?? entity;
                setStatus(entity, timeStamp);
                entity.AuditorId = RennoLix.Utilities.Utilities.GetDeviceId();
                entity.AuditorEmail = AuthDataProvider.UserEmail;
                entity.AuditorForm = jsonFileName ?? entity.AuditorForm;
                catalog.SaveSessionStatus(entity);
            });

            // The row's text columns that have a value; the keys are set by SyncUtil.
            var properties = typeof(SessionTableEntity).GetProperties()
                .Where(p => p.PropertyType == typeof(string) && p.GetValue(entity) != null && p.Name != nameof(SessionTableEntity.SessionUUID) && p.Name != nameof(SessionTableEntity.PartitionKey))
                .ToDictionary(p => p.Name, p => (string)p.GetValue(entity));
            new SyncUtil(uuid).InsertTableEntity(new DynamicTableEntity { Properties = properties });
        }
    }
}
