/*
 * Maps an inbox row to its table through Caltavia attributes, with each property naming its column
 * from QCTRPAInboxColumns. Id is an auto-incremented primary key. Question is stored as text,
 * while Ques is an ignored RPAQuestions property and is neither written nor read as a column.
 */
using Newtonsoft.Json;
using Caltavia.Database.Attributes;
using RennoLix.Assignments.Models;

namespace RennoLix.Assignments.Tables
{
    public class RPAInbox
    {

        /// <summary>
        /// Stays 0 on new objects; the AutoIncrement attribute has the database assign the value
        /// when a row is inserted.
        /// </summary>
        [ColumnName(QCTRPAInboxColumns.Id)]
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }

        [ColumnName(QCTRPAInboxColumns.Message)]
        public string Message { get; set; }

        [ColumnName(QCTRPAInboxColumns.AlertId)]
        public string AlertId { get; set; }

        [ColumnName(QCTRPAInboxColumns.Description)]
        public string Description { get; set; }

        [ColumnName(QCTRPAInboxColumns.Severity)]
        public string Severity { get; set; }

        [ColumnName(QCTRPAInboxColumns.Status)]
        public string Status { get; set; }

        [ColumnName(QCTRPAInboxColumns.ColorCode)]
        public string ColorCode { get; set; }

        [ColumnName(QCTRPAInboxColumns.Contents)]
        public string Contents { get; set; }

        /// <summary>
        /// TimeStamp is stored as a string, not a DateTime, so this row does no date parsing.
        /// </summary>
        [ColumnName(QCTRPAInboxColumns.TimeStamp)]
        public string TimeStamp { get; set; }

        [ColumnName(QCTRPAInboxColumns.Image)]
        public string Image { get; set; }

        [ColumnName(QCTRPAInboxColumns.LOB)]
        public string LOB { get; set; }

        [ColumnName(QCTRPAInboxColumns.CollectionType)]
        public string CollectionType { get; set; }

        [ColumnName(QCTRPAInboxColumns.Project)]
        public string Project { get; set; }

        [ColumnName(QCTRPAInboxColumns.ConversationId)]
        public string ConversationId { get; set; }

        [ColumnName(QCTRPAInboxColumns.LastReceivedMsg)]
        public string LastReceivedMsg { get; set; }

        [ColumnName(QCTRPAInboxColumns.ImageUrl)]
        public string ImageUrl { get; set; }

        [ColumnName(QCTRPAInboxColumns.ConversationObject)]
        public string ConversationObject { get; set; }

        [ColumnName(QCTRPAInboxColumns.Header)]
        public string Header { get; set; }

        [ColumnName(QCTRPAInboxColumns.Question)]
        public string Question { get; set; }

        [IgnoreColumn]
        public RPAQuestions Ques { get; set; }

        [ColumnName(QCTRPAInboxColumns.Data)]
        public string Data { get; set; }

        /// <summary>
        /// Defaults to an empty string, so Comment and ReasonId start empty rather than null, while
        /// every other text property starts null.
        /// </summary>
        [ColumnName(QCTRPAInboxColumns.Comment)]
        public string Comment { get; set; } = string.Empty;

        [ColumnName(QCTRPAInboxColumns.ReasonId)]
        public string ReasonId { get; set; } = string.Empty;

        /// <summary>
        /// Explicit parameterless constructor; the class defines no other.
        /// </summary>
        public RPAInbox()
        {

        }
    }
}
