namespace RennoLix.Assignments.Models
{
    /// <summary>
    /// This class specifies the columns of the Transfer Merge table.
    /// </summary>
    internal class TransferMergeColumns
    {
        /// <summary>
        /// Column names for transfer and merge records, grouped by session.
        /// </summary>
        public const string SessionUUID = "SessionUUID";
        public const string AuditId = "AuditId";
        public const string AuditorExtId = "AuditorExtId";
        public const string Operation = "Operation";
        public const string MergeType = "MergeType";
        public const string Timestamp = "Timestamp";
    }
}
