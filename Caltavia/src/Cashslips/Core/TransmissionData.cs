/*
 * Supplies one session's receipt photos to BaseTransmissionData and deletes them on request.
 * GetCashslips reads the session's receipt and turns each attachment into a CashslipDataModel
 * holding text fields and a full image-cache path. RemoveCashslips deletes the whole receipt
 * through ReceiptHelper, but only when the session records collected cashslips.
 */
using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;

using Caltavia.Data;
using Caltavia.SQLiteCatalog;
using Caltavia.Receipts;
using Caltavia.Logger;
using Caltavia.Utils;
using Caltavia.Sync;
using static Caltavia.Logger.LoggerHandler;

namespace Cashslips.Core
{
    public class TransmissionData : BaseTransmissionData
    {
        public TransmissionData(int sessionId) : base(sessionId)
        {
        }

        protected override List<CashslipDataModel> GetCashslips()
        {
            try
            {
                ReceiptInfo receiptInfo = null;
                SQLiteFactory.ExecuteDBRequest(() =>
                {
                    var sqliteFactory = SQLiteFactory.Instance;
                    receiptInfo = sqliteFactory.ReceiptCatalog.GetReceiptBySessionId(SessionID);
                });

                if (receiptInfo != null && receiptInfo.Attachments.Any())
                {
                    string folderPath = Utils.ImageCachePath;
                    // One model per attachment: the photos of a group share AttachmentId and are
                    // told apart by AttachmentSequence, and the path joins ImageCachePath with the
                    // stored file name.
                    return (from a in receiptInfo.Attachments
                            select new CashslipDataModel(a.AttachmentId.ToString(), a.AttachmentSequence.ToString(), Path.Combine(folderPath, a.AttachmentFileName), a.FileSize.ToString(), Utils.GetFormattedDateTime(a.TimeStamp))).ToList();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            // Returned when the session has no receipt or the receipt has no attachments.
            return new List<CashslipDataModel>();
        }

        protected override void RemoveCashslips()
        {
            try
            {
                SQLiteFactory.ExecuteDBRequest(() =>
                {
                    var session = SQLiteFactory.Instance.SessionsCatalog.GetSessionById(SessionID);
                    // A count of zero skips the receipt lookup and the deletion entirely.
                    if (session.NumberOfCollectedCashslips > 0)
                    {
                        var receiptInfo = SQLiteFactory.Instance.ReceiptCatalog.GetReceiptBySessionId(SessionID);
                        ReceiptHelper.DeleteReceipt(receiptInfo.ReceiptId);
                        LoggerHandler.InsertLog(LoggerHandler.INFORMAL_LOG, string.Format("[TransmittionData][RemoveCashslips] Cashslips was removed for session{0}", SessionUUID));
                    }
                });
            }
            catch (Exception ex)
            {
                // Failures are only logged here, so callers carry on as if the removal succeeded,
                // unlike GetCashslips, which rethrows.
                LoggerHandler.InsertLog(LoggerHandler.EXCEPTION_LOG, string.Format("[TransmittionData][RemoveCashslips] Cashslips cant be removed {0}", ex.Message));
            }
        }
    }
}
