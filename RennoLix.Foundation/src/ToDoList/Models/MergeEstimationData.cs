/*
 * Holds one merge record and renders it as a key/value pair: the auditor id is the key, and the
 * value is the merge type text followed by the day/month/two-digit-year date and the 24-hour time.
 */
using System;
using RennoLix.Assignments.Models;
using RennoLix.Utilities;

namespace RennoLix.ToDoList.Models
{
    public class MergeEstimationData
    {
        public string AuditorId { get; set; }
        public MergeType MergeType { get; set; }
        public DateTime Timestamp { get; set; }

        internal string Key => AuditorId;
        internal string Value => string.Format("{0} Merge, {1:dd/MM/yy HH:mm}", MergeType.GetStringAttributeValue(), Timestamp);
    }
}
