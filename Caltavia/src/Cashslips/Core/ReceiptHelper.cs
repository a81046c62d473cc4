/*
 * Gives static access to stored receipts; each call runs its catalog work inside
 * SQLiteFactory.ExecuteDBRequest and passes results out through captured locals. Failures are
 * handled three ways: GetReceipt, CreateNewReceipt and DeleteReceipt print and rethrow;
 * RemoveSentReceipts and SetReceiptStatus print and continue; and GetAllReceipts prints and
 * returns null. SetReceiptStatus and DeleteReceipt ignore ids of 0 or below.
 */
using Cashslips.Core;
using Caltavia.Receipts;
using System.Collections.Generic;
using System.Linq;
using Caltavia.SQLiteCatalog;
using System;

namespace Cashslips.Core
{
    public static class ReceiptHelper
    {
        public static ReceiptHandler ReceiptHandler { get; set; }

        public static ReceiptInfo GetReceipt(int sessionId)
        {
            // Starts null, so null is returned unless the lambda sets it.
            ReceiptInfo receipt = null;
            SQLiteFactory.ExecuteDBRequest(() =>
            {
                try
                {
                    var receiptsCatalog = SQLiteFactory.Instance.ReceiptCatalog;
                    receipt = receiptsCatalog.GetReceiptBySessionId(sessionId);
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex);
                    throw ex;
                }
            });

            return receipt;
        }

        public static void RemoveSentReceipts()
        {
            SQLiteFactory.ExecuteDBRequest(() =>
            {
                try
                {
                    // Each DeleteReceipt call opens its own ExecuteDBRequest, nested inside this
                    // one. Because DeleteReceipt rethrows, one failure ends the loop: earlier
                    // receipts stay deleted and later ones remain. For example, with sent receipts
                    // 4, 9 and 12, a failure on 9 leaves 12 in place.
                    var sent = SQLiteFactory.Instance.ReceiptCatalog.GetReceipts().ToList().FindAll(r => r.Status == ReceiptInfo.ReceiptStatus.Sent);
                    foreach (var item in sent)
                    {
                        DeleteReceipt(item.ReceiptId);
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex);
                }
            });
        }

        public static List<ReceiptInfo> GetAllReceipts()
        {
            // Null means the read failed; an empty list means it succeeded and found no receipts.
            List<ReceiptInfo> result = null;
            SQLiteFactory.ExecuteDBRequest(() =>
            {
                try
                {
                    var receiptsCatalog = SQLiteFactory.Instance.ReceiptCatalog;
                    result = receiptsCatalog.GetReceipts().ToList();
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex);
                    result = null;
                }
            });
            return result;
        }

        public static ReceiptInfo CreateNewReceipt(int sessionId)
        {
            // Built before the database call; the same instance given to AddReceipt is returned,
            // so any change AddReceipt makes to it is visible to the caller.
            var receipt = ReceiptInfoUtils.CreateReceipt(sessionId);
            SQLiteFactory.ExecuteDBRequest(() =>
            {
                try
                {
                    var receiptsCatalog = SQLiteFactory.Instance.ReceiptCatalog;
                    var receipts = receiptsCatalog.GetReceipts();
                    receiptsCatalog.AddReceipt(receipt);
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex);
                    throw ex;
                }
            });

            return receipt;
        }
        
        public static void SetReceiptStatus(int receiptId, ReceiptInfo.ReceiptStatus status)
        {
            // For example, a ReceiptId left at its default of 0 is skipped without touching the
            // database.
            if (receiptId <= 0) return;

            SQLiteFactory.ExecuteDBRequest(() =>
            {
                try
                {
                    var receiptsCatalog = SQLiteFactory.Instance.ReceiptCatalog;
                    receiptsCatalog.SetReceiptStatus(receiptId, status);
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex);
                }
            });
        }

        public static void DeleteReceipt(int receiptId)
        {
            if (receiptId <= 0) return;

            SQLiteFactory.ExecuteDBRequest(() =>
            {
                try
                {
                    var factory = SQLiteFactory.Instance;
                    var receiptsCatalog = factory.ReceiptCatalog;
                    var receiptsAttachmentsCatalog = factory.ReceiptsAttachmentsCatalog;

                    // Only ReceiptId is set on the object passed, so the deletion depends on the
                    // catalog finding the receipt by that id.
                    receiptsCatalog.DeleteReceipt(new ReceiptInfo { ReceiptId = receiptId });
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex);
                    throw ex;
                }
            });
        }
    }
}
