/*
 * Builds the upload payload for one stored session and tracks that session's sync status. The
 * constructor loads the session row and its answer values from SQLite into a SessionDataModel, and
 * asks the subclass for cashslips unless the collected count is "0". Callers can then add device
 * and auditor details and serialize the model with GetJson or SaveJsonFile. ChangeSessionStatus
 * writes the new status to the database and, on Synced, calls the subclass's RemoveCashslips.
 * RemoveAttachment deletes one receipt attachment record and reports whether none of that
 * attachment remains.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using Newtonsoft.Json;
using Caltavia.Data;
using Caltavia.Logger;
using Caltavia.Receipts;
using Caltavia.SQLiteCatalog;

namespace Caltavia.Sync
{
    /// <summary>
    /// Subclasses supply how cashslips are loaded and removed; everything else works on the shared
    /// SessionDataModel built from the database.
    /// </summary>
    public abstract class BaseTransmissionData
    {
        /// <summary>
        /// Rebuilt from the database by every call to SetupSessionDataModel, so values set through
        /// the setters below are lost after ReloadSessionData.
        /// </summary>
        protected SessionDataModel SessionDataModel { get; private set; }
        public int SessionID { get; private set; }
        public string SessionUUID { get; private set; }
        public SessionStatus SessionStatus { get; private set; }

        /// <summary>
        /// Calls SetupSessionDataModel, which can call the abstract GetCashslips; that override
        /// runs before the derived constructor body, so it must not rely on fields the subclass
        /// sets there.
        /// </summary>
        protected BaseTransmissionData(int sessionId)
        {
            SessionID = sessionId;
            SetupSessionDataModel();
        }

        private void SetupSessionDataModel()
        {
            Session session = null;
            List<AnswerValue> answers = null;

            // The delegate fills session and answers, which are read right after this call.
            SQLiteFactory.ExecuteDBRequest(() =>
            {
                var factory = SQLiteFactory.Instance;
                session = factory.SessionsCatalog.GetSessionById(SessionID);
                answers = factory.AnswerValuesCatalog.GetAnswerValuesBySessionId(SessionID);
            });

            // A missing session row leaves session null and fails here.
            SessionUUID = session.SessionUUID;
            SessionStatus = (SessionStatus)session.SessionStatus;

            var answerValuesData = answers.Select(a => new AnswerValueDataModel(a)).ToList();

            SessionDataModel = new SessionDataModel(session, answerValuesData);

            // This is a string comparison, so only the exact text "0" skips loading cashslips.
            if (!SessionDataModel.numberOfCollectedCashslips.Equals("0"))
            {
                var cashslips = GetCashslips();
                SessionDataModel.SetCashslips(cashslips);
            }
        }

        /// <summary>
        /// Overwrites the whole model, including the device and auditor values set earlier.
        /// </summary>
        public void ReloadSessionData()
        {
            SetupSessionDataModel();
        }

        public void SetDeviceData(DeviceData deviceData)
        {
            SessionDataModel.SetDeviceData(deviceData);
        }

        public void SetAuditorID(string auditroID)
        {
            SessionDataModel.auditorID = auditroID;
        }

        public void SetAuditorEmail(string auditorEmail)
        {
            SessionDataModel.auditorEmail = auditorEmail;
        }

        /// <summary>
        /// Stamps the generation time on every call, so two calls on the same model give different
        /// JSON.
        /// </summary>
        public string GetJson()
        {
            SessionDataModel.SetJsonGenerationTimeStamp();
            
            // Removes every '&' from the whole serialized text, values included, not just from one
            // field.
            var json = JsonConvert.SerializeObject(SessionDataModel, Formatting.Indented).Replace("&", String.Empty);
            Console.WriteLine(json);
            return json;
        }

        /// <summary>
        /// Returns the path in the Documents folder, or an empty string if the file is not there
        /// after writing.
        /// </summary>
        public string SaveJsonFile()
        {
            var json = GetJson();
            
            var docFolder = Environment.GetFolderPath (Environment.SpecialFolder.MyDocuments);
            string jsonFilePath = Path.Combine (docFolder, GetJsonFileName());

            // An existing file with the same name is kept as it is and its path is returned, so a
            // later call does not overwrite it with newer JSON.
            if (File.Exists(jsonFilePath))
            {
                return jsonFilePath;
            }

            File.WriteAllText(jsonFilePath, json);
            
            if (File.Exists(jsonFilePath))
            {
                return jsonFilePath;
            }
            
            return string.Empty;
        }

        /// <summary>
        /// Strips '-' from the date and ':' from the times, so start "09:30" and end "10:15" give
        /// "AuditorForm_&lt;retailer&gt;_&lt;date digits&gt;_0930_1015_&lt;storeId&gt;.json".
        /// </summary>
        public string GetJsonFileName()
        {
            var retailerName = SessionDataModel.retailerName;
            var startAuditingDate = SessionDataModel.actualStartAuditingDate.Replace("-", string.Empty);
            var actualStartTimeDesignated = SessionDataModel.actualStartTimeDesignated.Replace(":", string.Empty);
            var actualEndTimeDesignated = SessionDataModel.actualEndTimeDesignated.Replace(":", string.Empty);
            var storeId = SessionDataModel.actualStoreID;
            
            return $"{string.Join("_", "AuditorForm", retailerName, startAuditingDate, actualStartTimeDesignated, actualEndTimeDesignated, storeId)}.json";
        }

        /// <summary>
        /// Called from the constructor path whenever the collected cashslip count is not "0".
        /// </summary>
        protected abstract List<CashslipDataModel> GetCashslips();
        
        /// <summary>
        /// Lists the photoFileName of each cashslip in the model, in model order.
        /// </summary>
        public string[] GetCashslipsPaths()
        {
            return SessionDataModel.cashslips.Select(c => c.photoFileName).ToArray();
        }

        /// <summary>
        /// Updates the in-memory status first, then logs, then persists it; cashslips are removed
        /// only after the Synced status has been written.
        /// </summary>
        public void ChangeSessionStatus(SessionStatus newStatus)
        {
            SessionStatus = newStatus;
            LoggerHandler.InsertLog(LoggerHandler.INFORMAL_LOG, $"[CSSIapp][BaseTransmissionData][ChangeSessionStatus] Session status for {SessionID} was changed to {newStatus}");
            
            SQLiteFactory.ExecuteDBRequest(() => {
                SQLiteFactory.Instance.SessionsCatalog.ChangeStatus(SessionID, newStatus);
            });

            if (newStatus == SessionStatus.Synced)
            {
                RemoveCashslips();
            }
        }

        /// <summary>
        /// Called only from ChangeSessionStatus when the new status is Synced.
        /// </summary>
        protected abstract void RemoveCashslips();
        
        /// <summary>
        /// Returns true only when the session has collected cashslips, an attachment with this file
        /// name exists, and its count is zero after the record is removed; otherwise false.
        /// </summary>
        public bool RemoveAttachment(string path)
        {
            var isSyncedCashslipsNumberUpdated = false;
            
            SQLiteFactory.ExecuteDBRequest(() => {
                var sessionDataModel = SQLiteFactory.Instance.SessionsCatalog.GetSessionById(SessionID);
                // The count is read fresh from the database, not from SessionDataModel.
                if (sessionDataModel.NumberOfCollectedCashslips > 0)
                {
                    IReceiptCatalog receipt = SQLiteFactory.Instance.ReceiptCatalog;
                    var rec = receipt.GetReceiptBySessionId(SessionID);
                    // Keeps the text after the last '/', so "dir/a.jpg" gives "a.jpg"; a path
                    // without '/' gives -1 + 1 = 0 and is used whole.
                    var fileName = path.Substring(path.LastIndexOf("/") + 1);
                    var attachment = receipt.ReceiptsAttachmentsCatalog.GetAttachment(fileName);
                    // The attachment is looked up before removal so its ids are still available
                    // for the count below.
                    receipt.ReceiptsAttachmentsCatalog.RemoveAttachmentByPath(fileName);
                    if (attachment != null)
                    {
                        var count = receipt.ReceiptsAttachmentsCatalog.GetCountByAttachmentId(attachment.AttachmentId, attachment.ReceiptId);
                        isSyncedCashslipsNumberUpdated = count == 0;
                    }
                }
            });

            return isSyncedCashslipsNumberUpdated;
        }
    }
}
