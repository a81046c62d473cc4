/*
 * Maps an alert reason and its display texts to database columns. The subclass adds no members, so
 * it carries exactly the same columns under a separate type.
 */
using Caltavia.Database.Attributes;
using RennoLix.Widgets.Utilities;

namespace RennoLix.Assignments.Tables
{
    public class AlertReason
    {
        /// <summary>
        /// Id is marked auto-increment, so the database supplies it and callers need not set it
        /// before insert.
        /// </summary>
        [PrimaryKey]
        [AutoIncrement]
        [ColumnName("Id")]
        public int Id { get; set; }

        [ColumnName("Reason")]
        public string Reason { get; set; }

        [ColumnName("Description")]
        public string Description { get; set; }

        [ColumnName("ReasonText")]
        public string ReasonText { get; set; }

        [ColumnName("DescriptionText")]
        public string DescriptionText { get; set; }

        [ColumnName("ActivityCode")]
        public string ActivityCode { get; set; }

        [ColumnName("CollectionType")]
        public string CollectionType { get; set; }


    }
    public class AlertReasonDuplicate : AlertReason
    {
    }
}
