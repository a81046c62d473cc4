/*
 * Holds one answer for a session. It is stored with an auto-increment Id that XML serialization
 * skips, plus the answer's own ID and three value strings. CheckInputFormat normalizes the two
 * numeric strings, turning null or empty into "0" before CorrectDoubleFormat rewrites them.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Newtonsoft.Json;

using Caltavia.Data.SqlLiteNet;
using Caltavia.Catalog;
using Caltavia.Utils;

namespace Caltavia.Data
{
    [DataContract]
    public class AnswerValue
    {
        [PrimaryKey]
        [AutoIncrement]
        [XmlIgnore]
        public int Id { get; set; }

        public int AnswerValueID { get; set; }

        public string TotalValue { get; set; }

        public string TopItemValue { get; set; }

        public string TopItemDescription { get; set; }

        public int SessionID { get; set; }

        public void CheckInputFormat()
        {
            //in case upload problems - no data
            if (String.IsNullOrEmpty(TotalValue))
                TotalValue = "0";
            // The empty check above runs first, so CorrectDoubleFormat is never given null or an
            // empty string.
            TotalValue = Utils.Utils.CorrectDoubleFormat(TotalValue);

            if (String.IsNullOrEmpty(TopItemValue))
                TopItemValue = "0";
            TopItemValue = Utils.Utils.CorrectDoubleFormat(TopItemValue);
        }
    }
}
