/*
 * Stores receipts through the base catalog and their photos through the attachment catalog passed
 * in. Reads attach each receipt's photos ordered by PrimaryId; adding inserts the receipt before
 * its photos so they can take its new ReceiptId; deleting removes the photos first, then the
 * receipt.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Caltavia.Catalog.Filter;
using Caltavia.Data.SqlLiteNet;
using Caltavia.Receipts;

namespace Caltavia.SQLiteCatalog.iOS
{
    /// <summary>
    /// Receipts with their attachments, which are kept in the attachment catalog.
    /// </summary>
    public class SQLiteReceiptCatalog : SQLiteAbstractCatalog<ReceiptInfo>, IReceiptCatalog
    {
        public IReceiptAttachmentCatalog ReceiptsAttachmentsCatalog { get; private set; }

        public SQLiteReceiptCatalog(IReceiptAttachmentCatalog attachmentCatalog, ISQLiteConnection connection, ISQLiteAsyncConnection asyncConnection)
            : base(connection, asyncConnection)
        {
            ReceiptsAttachmentsCatalog = attachmentCatalog;
        }

        public IEnumerable<ReceiptInfo> GetReceipts(IFilter<ReceiptInfo> filter = null, Expression<Func<ReceiptInfo, object>> sortBy = null, bool sortAsc = true)
        {
            // Materialized once so the objects given Attachments are the same ones returned.
            var receipts = Filter(filter, sortBy, sortAsc).ToList();
            foreach (var receipt in receipts)
            {
                // One attachment query per receipt, sorted by PrimaryId, the auto-increment key,
                // so photos come back in the order they were inserted.
                receipt.Attachments = ReceiptsAttachmentsCatalog.Filter(new NumberSetFilter<ReceiptAttachment>(a => a.ReceiptId, new[] { receipt.ReceiptId }), a => a.PrimaryId).ToList();
            }

            return receipts;
        }

        public ReceiptInfo GetReceiptBySessionId(int sessionId)
        {
            // The first receipt of the session, or null when it has none.
            return GetReceipts(new NumberSetFilter<ReceiptInfo>(r => r.SessionID, new[] { sessionId })).FirstOrDefault();
        }

        /// <summary>
        /// The receipt gets a new ReceiptId, and its attachments are stored under it.
        /// </summary>
        public void AddReceipt(ReceiptInfo receipt)
        {
            AddRecord(receipt);
            foreach (var attachment in receipt.Attachments)
            {
                // Each attachment's ReceiptId is overwritten with the new receipt's, whatever it
                // held before.
                attachment.ReceiptId = receipt.ReceiptId;
                ReceiptsAttachmentsCatalog.AddRecord(attachment);
            }
        }

        public void SetReceiptStatus(int receiptId, ReceiptInfo.ReceiptStatus status)
        {
            // An unknown ReceiptId leaves everything unchanged.
            var receipt = Filter(new NumberSetFilter<ReceiptInfo>(r => r.ReceiptId, new[] { receiptId })).FirstOrDefault();
            if (receipt != null)
            {
                receipt.Status = status;
                UpdateRecord(receipt);
            }
        }

        /// <summary>
        /// Deletes the receipt of that ReceiptId and its attachments.
        /// </summary>
        public void DeleteReceipt(ReceiptInfo receipt)
        {
            // Attachments are matched by ReceiptId only; the receipt's Attachments list is not
            // consulted.
            ReceiptsAttachmentsCatalog.DeleteRecords(a => a.ReceiptId == receipt.ReceiptId);
            DeleteRecord(receipt);
        }
    }
}
