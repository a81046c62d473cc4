using System.Linq;
using Caltavia.Catalog.Filter;
using Caltavia.Data.SqlLiteNet;
using Caltavia.Receipts;

namespace Caltavia.SQLiteCatalog.iOS
{
    /// <summary>
    /// The photos of the receipts, found by file name or by primary key.
    /// </summary>
    public class SQLiteReceiptAttachmentCatalog : SQLiteAbstractCatalog<ReceiptAttachment>, IReceiptAttachmentCatalog
    {
        public SQLiteReceiptAttachmentCatalog(ISQLiteConnection connection, ISQLiteAsyncConnection asyncConnection)
            : base(connection, asyncConnection)
        {
        }

        public ReceiptAttachment GetAttachment(string fileName)
        {
            return Filter(new MatchTextFilter<ReceiptAttachment>(a => a.AttachmentFileName, fileName)).FirstOrDefault();
        }

        public ReceiptAttachment GetAttachment(int primaryId)
        {
            return Filter(new NumberSetFilter<ReceiptAttachment>(a => a.PrimaryId, new[] { primaryId })).FirstOrDefault();
        }

        public void RemoveAttachmentByPath(string fileName)
        {
            DeleteRecords(a => a.AttachmentFileName == fileName);
        }

        /// <summary>
        /// The number of photos left in one attachment group of a receipt.
        /// </summary>
        public int GetCountByAttachmentId(int attachmentId, int receiptId)
        {
            return mSqliteDB.Table<ReceiptAttachment>().Count(a => a.AttachmentId == attachmentId && a.ReceiptId == receiptId);
        }
    }
}
