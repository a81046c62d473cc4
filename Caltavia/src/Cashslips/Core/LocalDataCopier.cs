/*
 * Keeps session and answer rows across a database copy. MoveAllData reads both tables into memory,
 * runs the caller's copy action, then writes the saved lists back. The reads must come before the
 * action, and if the action throws, nothing is written back.
 */
using System;
using System.Collections.Generic;
using Caltavia.Data;
using Caltavia.Receipts;
using Caltavia.SQLiteCatalog;

namespace Cashslips.Core
{
    public class LocalDataCopier
    {
		public void MoveAllData(Action copyDBAction)
		{
			var sessions = GetSessions();
			var answers = GetAnswers();

			copyDBAction();

			SaveSessions(sessions);
			SaveAnswers(answers);
        }

		private List<Session> GetSessions()
		{
			var sessions = new List<Session>();
			// sessions is reassigned inside the lambda, so the caller gets the catalog's list only
			// if the lambda has run by the time ExecuteDBRequest returns; otherwise it gets the
			// empty list.
			SQLiteFactory.ExecuteDBRequest(() =>
			{
				var sessionsCatalog = SQLiteFactory.Instance.SessionsCatalog;
				sessions = sessionsCatalog.GetSessions();
			});

			return sessions;
        }
        
		private void SaveSessions(List<Session> sessions)
		{
			SQLiteFactory.ExecuteDBRequest(() =>
			{
				SQLiteFactory.Instance.SessionsCatalog.SaveSessions(sessions);
			});
        }

		private List<AnswerValue> GetAnswers()
		{
			var list = new List<AnswerValue>();
			SQLiteFactory.ExecuteDBRequest(() =>
			{
				var answerValueCatalog = SQLiteFactory.Instance.AnswerValuesCatalog;
				list = answerValueCatalog.GetAnswersValues();
			});

			return list;
        }
        
		private void SaveAnswers(List<AnswerValue> list)
		{
			SQLiteFactory.ExecuteDBRequest(() =>
			{
				SQLiteFactory.Instance.AnswerValuesCatalog.SaveAnswersValues(list);
			});
        }

		private List<ReceiptAttachment> GetAttachments()
		{
			var list = new List<ReceiptAttachment>();
		    SQLiteFactory.ExecuteDBRequest(() =>
		    {
		        var attachmentCatalog = SQLiteFactory.Instance.ReceiptsAttachmentsCatalog;
		        // The as cast yields null instead of throwing when GetContent returns something
		        // other than a List<ReceiptAttachment>.
		        list = attachmentCatalog.GetContent() as List<ReceiptAttachment>;
		    });

		    return list;
        }
        
		private void SaveAttachments(List<ReceiptAttachment> list)
		{
		    SQLiteFactory.ExecuteDBRequest(() =>
		    {
		        SQLiteFactory.Instance.ReceiptsAttachmentsCatalog.SetContent(list);
		    });
		}
	}
}
