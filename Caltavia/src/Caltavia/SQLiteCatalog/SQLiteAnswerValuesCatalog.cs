using System.Collections.Generic;
using System.Linq;
using Caltavia.Data;
using Caltavia.Data.SqlLiteNet;
using Caltavia.Catalog.Filter;
using System;

namespace Caltavia.SQLiteCatalog
{
    /// <summary>
    /// Stores answer values, each numbered per session.
    /// </summary>
    public class SQLiteAnswerValuesCatalog : SQLiteAbstractCatalog<AnswerValue>, IAnswerValuesCatalog
    {
        public SQLiteAnswerValuesCatalog(ISQLiteConnection connection, ISQLiteAsyncConnection asyncConnection)
            : base(connection, asyncConnection, false)
        {
        }

        /// <summary>
        /// Get count of AnswerValues for specific session.
        /// </summary>
        /// <param name="sessionID">sessionID for filter AnswerValues</param>
        /// <returns>count of AnswerValues objects</returns>
        public int GetAnswerValuesCountBySessionId(int sessionID)
        {
            return this.GetAnswerValuesBySessionId(sessionID).Count();
        }


        /// <summary>
        /// Add answerValue object to the database.
        /// </summary>
        /// <param name="answerValue">AnswerValue object for adding</param>
        public void AddAnswerValue(AnswerValue answerValue)
        {
            // The ID is one above the highest ID used in that session, starting at 1, for example
            // 1, 2, 5 gives 6. IDs are not unique across sessions.
            answerValue.AnswerValueID = GetIDForNewAnswerValue(answerValue.SessionID);
            // The input format is checked before the record is written, both when adding and when
            // updating.
            answerValue.CheckInputFormat();

            AddRecord(answerValue);
        }

        /// <summary>
        /// Updates answerValue object in the database.
        /// </summary>
        /// <param name="answerValue">AnswerValue object</param>
        public void UpdateAnswerValue(AnswerValue answerValue)
        {
            answerValue.CheckInputFormat();
            UpdateRecord(answerValue);
        }

        /// <summary>
        /// Deletes specific AnswerValue object from the database
        /// </summary>
        /// <param name="answerValue">AnswerValue object</param>
        public void DeleteAnswerValue(AnswerValue answerValue)
        {
            DeleteRecord(answerValue);
        }

        /// <summary>
        /// Deletes all answerValue objects for specific session.
        /// </summary>
        /// <param name="SessionID">sessionID</param>
        public void DeleteAnswersValues(int sessionID)
        {
            DeleteRecords(answerValue => answerValue.SessionID == sessionID);
        }

        /// <summary>
        /// Gets all answerValues for specific session
        /// </summary>
        /// <param name="SessionID">sessionID</param>
        /// <returns>List of answerValue objects</returns>
        public List<AnswerValue> GetAnswerValuesBySessionId(int sessionID)
        {
            NumberSetFilter<AnswerValue> filter = new NumberSetFilter<AnswerValue>(x => x.SessionID, new[] { sessionID });
            // Returns null if the filter result is not a List.
            return Filter(filter) as List<AnswerValue>;
        }

        private int GetIDForNewAnswerValue(int sessionID)
        {
            // This reads every stored answer value to find the largest ID for one session.
            IEnumerable<int> id = GetContent().
                Where(a => a.SessionID.Equals(sessionID)).
                  Select(s => s.AnswerValueID);
            if (id.Any() == false)
            {
                return 1;
            }
            return id.Max() + 1;
        }


        /// <summary>
        /// Gets all answerValues from database
        /// </summary>
        /// <returns>List of answerValue objects</returns>
        public List<AnswerValue> GetAnswersValues()
        {
            return GetContent() as List<AnswerValue>;
        }

        /// <summary>
        /// Saves all answerValue objects in the database
        /// </summary>
        /// <param name="list">List of answerValue objects</param>
        public void SaveAnswersValues(List<AnswerValue> list)
        {
            SetContent(list);
        }
    }
}
