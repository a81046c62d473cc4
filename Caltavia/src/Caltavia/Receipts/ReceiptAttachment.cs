using System;

namespace Caltavia.Receipts
{
    /// <summary>
    /// One photo of a receipt. Photos of one cash slip share an AttachmentId and are numbered by
    /// AttachmentSequence.
    /// </summary>
    public class ReceiptAttachment
    {
        [PrimaryKey]
        [AutoIncrement]
        public int PrimaryId { get; set; }

        public int AttachmentId { get; set; }

        public int ReceiptId { get; set; }

        public int AttachmentSequence { get; set; }

        public string AttachmentFileName { get; set; }

        public int FileSize { get; set; }

        public DateTime TimeStamp { get; set; }
    }
}
