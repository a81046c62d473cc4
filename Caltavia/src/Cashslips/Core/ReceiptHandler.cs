/*
 * Keeps one receipt and its photo attachments in step between an in-memory ReceiptInfo, the SQLite
 * catalogs and a local file folder. The receipt is looked up by session id, and every database
 * access goes through SQLiteFactory.ExecuteDBRequest. After each write, ReloadReceipt refreshes
 * Receipt so that later calls see the stored rows. Photos are grouped by AttachmentId: sequence 1
 * opens a new group and later sequences reuse the last group's id. GetImageName repeats that rule
 * so a file name can be built before AddAttachment stores the row. The lookup methods read only
 * the cached Receipt and never query the database.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Caltavia.Data;
using Caltavia.SQLiteCatalog;
using Caltavia.Receipts;
using Caltavia.Logger;
using Caltavia.Utils;
using Caltavia.Sync;
using Newtonsoft.Json;

namespace Cashslips.Core
{
    public class ReceiptHandler
    {
        private readonly int sessionId;
        public readonly int ReceiptId;
        public ReceiptInfo Receipt { get; private set; }
        /// <summary>
        /// Folder of attachment files, addressed by AttachmentFileName when a file is removed or
        /// its FileInfo is read.
        /// </summary>
        private readonly LocalFolderCatalog filesCatalog;

        public ReceiptHandler(int receiptId, int sessionId)
        {
            ReceiptId = receiptId;
            this.sessionId = sessionId;
            this.filesCatalog = ReceiptLocalFilesCatalog.CreateReceiptLocalFilesCatalog();
            // Loads Receipt at construction so the other methods can use it; it stays null when
            // the session has no receipt, and most methods then return null or -1.
            ReloadReceipt();
        }

        public void ReloadReceipt()
        {
            SQLiteFactory.ExecuteDBRequest(() =>
            {
                var receiptCatalog = SQLiteFactory.Instance.ReceiptCatalog;
                Receipt = receiptCatalog.GetReceiptBySessionId(sessionId);
            });
        }

        /// <summary>
        /// The sessionId parameter shadows the field and is used only to check that the session
        /// exists; the method returns null if either the session or Receipt is missing.
        /// </summary>
        public ReceiptAttachment AddAttachment(int fileSize, int photoSequence, int sessionId, string fileName)
        {
            Session session = null;
            
            SQLiteFactory.ExecuteDBRequest(() =>
            {
                var sessionsCatalog = SQLiteFactory.Instance.SessionsCatalog;
                session = sessionsCatalog.GetSessionById(sessionId);
            });

            if (Receipt == null || session == null)
            {
                return null;
            }
            var newAttachment = new ReceiptAttachment();

            newAttachment.ReceiptId = Receipt.ReceiptId;
            newAttachment.TimeStamp = DateTime.Now;
            newAttachment.FileSize = fileSize;
            newAttachment.AttachmentSequence = photoSequence;
            newAttachment.AttachmentFileName = fileName;

            // Group id rule: with no attachments the id is 1 whatever the sequence; otherwise, if
            // the last attachment has id 3, sequence 1 gives 4 and sequence 2 gives 3, so "last"
            // depends on the order in which Attachments was loaded.
            if (Receipt.Attachments.Count() == 0)
            {
                newAttachment.AttachmentId = 1;
            }
            else
            {
                newAttachment.AttachmentId = photoSequence == 1 ? 
                Receipt.Attachments.Last().AttachmentId + 1 : Receipt.Attachments.Last().AttachmentId;
            }

            SQLiteFactory.ExecuteDBRequest(() =>
            {
                var attachmentsCatalog = SQLiteFactory.Instance.ReceiptsAttachmentsCatalog;
                attachmentsCatalog.AddRecord(newAttachment);

                //Reloading the attachment form the db to obtain a real Primary Key field
                //This is needed becauce the PK field is set by the SQL as the index to the rows
                var filter = new Caltavia.Catalog.Filter.MatchTextFilter<ReceiptAttachment>(x => x.AttachmentFileName, fileName);
                // The re-read matches on file name and takes the first hit, so file names must be
                // unique per catalog; if nothing matches, the method returns null.
                newAttachment = attachmentsCatalog.Filter(filter, null, true).FirstOrDefault();
            });

            // Reloading puts the new row into Receipt.Attachments, so the next call's Last() sees
            // it and the group rule keeps counting from it.
            ReloadReceipt();

            return newAttachment;
        }

        /// <summary>
        /// Computes the same group id as AddAttachment without storing anything, so calling it and
        /// then AddAttachment with the same photoSequence gives matching ids.
        /// </summary>
        public string GetImageName(int photoSequence,int sessionId)
        {
            Session session = null;
            
            SQLiteFactory.ExecuteDBRequest(() =>
            {
                var sessionsCatalog = SQLiteFactory.Instance.SessionsCatalog;
                session = sessionsCatalog.GetSessionById(sessionId);
            });

            if (Receipt == null || session == null)
            {
                return null;
            }
            int attachementIndex;
            if (Receipt.Attachments.Count() == 0)
            {
                attachementIndex = 1;
            }
            else
            {
                attachementIndex = photoSequence == 1 ?
                    Receipt.Attachments.Last().AttachmentId + 1 : Receipt.Attachments.Last().AttachmentId;
            }

            var retailerName = session.RetailerName;
            var newStartDate = session.ActualStartAuditingDate.Replace("-", "");
            var actualStartTime = session.ActualAuditingStartTime.Replace(":", "");
            var actualStoreID = session.ActualStoreID;
            // For example, retailer "R", store 7, group 4 and sequence 2 give "CashSlip_R_<date
            // without hyphens>_<time without colons>_7_4_2.jpg".
            return string.Format("CashSlip_{0}_{1}_{2}_{3}_{4}_{5}.jpg", retailerName, newStartDate, actualStartTime, actualStoreID, attachementIndex, photoSequence);
        }

        /// <summary>
        /// Matches on PrimaryId, the database key, and not on the group AttachmentId; ids below 1
        /// return null at once.
        /// </summary>
        public FileInfo GetAttachment(int attachmentId)
        {
            if ((Receipt == null) || (attachmentId < 1))
            {
                return null;
            }

            ReceiptAttachment attachment;
            attachment = Receipt.Attachments.FirstOrDefault(arg => arg.PrimaryId == attachmentId);

            if (attachment != null)
            {
                return GetAttachmentFile(attachment);
            }

            return null;
        }

        /// <summary>
        /// Returns the group AttachmentId of the deleted row, or -1 when no row has that primary
        /// key.
        /// </summary>
        public int DeleteAttachment(int primaryId)
        {
            int attachId = -1;
            if ((Receipt == null) && (primaryId < 1))
            {
                return attachId;
            }

            SQLiteFactory.ExecuteDBRequest(() =>
            {
                var receiptAttachmentCatalog = SQLiteFactory.Instance.ReceiptsAttachmentsCatalog;
                ReceiptAttachment attachment = receiptAttachmentCatalog.GetAttachment(primaryId);
                if (attachment != null)
                {
                    receiptAttachmentCatalog.DeleteRecord(attachment);
                    attachId = attachment.AttachmentId;
                    // The file is removed after the row is deleted, using the name taken from the
                    // row.
                    DeleteAttachmentFile(attachment);
                }

                // Runs whether or not a row was found, so Receipt is refreshed in either case.
                ReloadReceipt();
            });

            return attachId;
        }


        /// <summary>
        /// Removes the whole attachments folder, with every file in it, if the folder exists.
        /// </summary>
        private void DeleteAllAttachments()
        {
            if (filesCatalog.Exists())
            {
                filesCatalog.Delete();
            }
        }

        private void DeleteAttachmentFile(ReceiptAttachment attachment)
        {
            if (attachment != null)
            {
                filesCatalog.RemoveFile(attachment.AttachmentFileName);
            }
        }

        private FileInfo GetAttachmentFile(ReceiptAttachment attachment)
        {
            if (attachment != null)
            {
                return filesCatalog.GetFileInfo(attachment.AttachmentFileName);
            }
            return null;
        }

        private string FormattedDateTime(DateTime dateTime)
        {
            // Gives an eight-digit date, an underscore and a four-digit hour and minute; the
            // invariant culture keeps the digits and calendar the same on every device locale.
            return dateTime.ToString("yyyyMMdd_HHmm", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// One group id can cover several photos, so every matching file's full path under
        /// ImageCachePath is returned; Receipt must be non-null here.
        /// </summary>
        public List<string> GetAttachmentFilePaths(int attachmentId)
        {
            List<String> fileNames = new List<string>();
            String rootPath = Utils.ImageCachePath;

            foreach (var attachment in Receipt.Attachments)
            {
                if (attachment.AttachmentId == attachmentId)
                {
                    fileNames.Add(Path.Combine(rootPath, attachment.AttachmentFileName));
                }
            }
            return fileNames;
        }
        public List<string> GetAttachmentName(int attachmentId)
        {
            List<String> fileNames = new List<string>();

            foreach (var attachment in Receipt.Attachments)
            {
                if (attachment.AttachmentId == attachmentId)
                {
                    fileNames.Add(attachment.AttachmentFileName);
                }
            }
            return fileNames;
        }
        public ReceiptAttachment GetAttachment(String path)
        {
            ReceiptAttachment receiptAttach = null;
            // The loop does not stop at the first hit, so when several file names are substrings
            // of path, the last matching attachment is returned.
            foreach (var attachment in Receipt.Attachments)
            {
                if (path.Contains(attachment.AttachmentFileName))
                {
                    receiptAttach = attachment;
                }
            }
            return receiptAttach;
        }
    }
}
