/*
 * Builds an unsaved ReceiptInfo for a session, set to Open and stamped with local time;
 * ReceiptHelper.CreateNewReceipt stores it.
 */
using System;

namespace Caltavia.Receipts
{
    public static class ReceiptInfoUtils
    {
        public static ReceiptInfo CreateReceipt(int sessionId)
        {
            return new ReceiptInfo()
            {
                Status = ReceiptInfo.ReceiptStatus.Open,
                SessionID = sessionId,
                TimeStamp = DateTime.Now
            };
        }
    }
}
