/*
 * Maps an RPA question row, taking column names from QCTRPAQuestionsColumns and giving two
 * properties separate names for Newtonsoft JSON serialization.
 */
using Newtonsoft.Json;
using Caltavia.Database.Attributes;
using RennoLix.Assignments.Models;

namespace RennoLix.Assignments.Tables
{
    public class RPAQuestions
    {

        [ColumnName(QCTRPAQuestionsColumns.Id)]
        [PrimaryKey]
        public string Id { get; set; }

        [ColumnName(QCTRPAQuestionsColumns.Ques)]
        public string Question { get; set; }

        [ColumnName(QCTRPAQuestionsColumns.AlertDesc)]
        public string AlertDesc { get; set; }

        [ColumnName(QCTRPAQuestionsColumns.First)]
        public string First { get; set; }

        [ColumnName(QCTRPAQuestionsColumns.End)]
        public string End { get; set; }

        /// <summary>
        /// JsonProperty uses the JSON key MESSAGE_TYPE here, while the database column keeps the
        /// name MessageType.
        /// </summary>
        [ColumnName(QCTRPAQuestionsColumns.MessageType)]
        [JsonProperty("MESSAGE_TYPE")]
        public string MessageType { get; set; }

        [ColumnName(QCTRPAQuestionsColumns.Image)]
        public string Image { get; set; }

        [ColumnName(QCTRPAQuestionsColumns.CollectionType)]
        [JsonProperty("COLLECTION_TYPE")]
        public string CollectionType { get; set; }

        public RPAQuestions()
        {

        }
    }
}
