/*
 * Names the alert-reason columns. Reason and Description are separate columns from ReasonText and
 * DescriptionText, and activity code and collection type sit alongside them.
 */
namespace RennoLix.Assignments.Models
{
    internal class QCTAlertReasonsColumns
    {
        public const string Id = "Id";
        public const string Reason = "Reason";
        public const string Description = "Description";
        public const string ReasonText = "ReasonText";
        public const string DescriptionText = "DescriptionText";
        public const string ActivityCode = "ActivityCode";
        public const string CollectionType = "CollectionType";
    }
}
