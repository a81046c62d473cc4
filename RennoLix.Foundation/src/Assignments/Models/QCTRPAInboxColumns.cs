/*
 * Names the columns that RPAInbox maps through its ColumnName attributes, and every constant here
 * has a mapped property there. Each constant's text equals its name, so changing a value changes
 * the stored column name.
 */
namespace RennoLix.Assignments.Models
{
    internal class QCTRPAInboxColumns
    {
        public const string Id = "Id";
        public const string Message = "Message";
        public const string AlertId = "AlertId";
        public const string Description = "Description";
        public const string Severity = "Severity";
        public const string Status = "Status";
        public const string ColorCode = "ColorCode";
        public const string Contents = "Contents";
        public const string TimeStamp = "TimeStamp";
        public const string Image = "Image";
        public const string LOB = "LOB";
        public const string CollectionType = "CollectionType";
        public const string Project = "Project";
        public const string ConversationId = "ConversationId";
        public const string LastReceivedMsg = "LastReceivedMsg";
        /// <summary>
        /// Comment and ReasonId back the two RPAInbox properties that default to an empty string.
        /// </summary>
        public const string Comment = "Comment";
        public const string ImageUrl = "ImageUrl";
        public const string ConversationObject = "ConversationObject";
        public const string Header = "Header";
        public const string ReasonId = "ReasonId";
        /// <summary>
        /// Question is a stored column, whereas RPAInbox's Ques property, which holds an
        /// RPAQuestions object, has no column.
        /// </summary>
        public const string Question = "Question";
        public const string Data = "Data";
    }
}
