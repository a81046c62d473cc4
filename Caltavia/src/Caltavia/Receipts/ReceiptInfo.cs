using System;
using System.Collections.Generic;

namespace Caltavia.Receipts
{
    /// <summary>
    /// The receipt of one session; its photos are the attachments, read with it by the receipt
    /// catalog in the order they were added.
    /// </summary>
    public class ReceiptInfo
    {
        public enum ReceiptStatus
        {
            Open,
            Sent
        }

        [PrimaryKey]
        [AutoIncrement]
        public int ReceiptId { get; set; }

        public int SessionID { get; set; }

        public ReceiptStatus Status { get; set; }

        public DateTime TimeStamp { get; set; }

        [Ignore]
        public IEnumerable<ReceiptAttachment> Attachments { get; set; } = new List<ReceiptAttachment>();
    }
}
