/*
 * Defines a row type that also serves as a serialization contract, plus wrappers for a response
 * whose "root" object holds a version, a questions list and a details list. Most RPADetails
 * members take uppercase names through DataMember, but ReasonId and CollectionType use
 * JsonProperty instead.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Caltavia.Database.Attributes;

namespace RennoLix.Assignments.Tables
{
    [DataContract]
    public class RPADetails
    {
        [PrimaryKey]
        [ColumnName("Id")]
        [DataMember(Name = "ID")]
        public string Id { get; set; }

        [ColumnName("Answers")]
        [DataMember(Name = "ANSWERS")]
        public string Answers { get; set; }

        [ColumnName("QId")]
        [DataMember(Name = "QID")]
        public string QId { get; set; }

        [ColumnName("CQId")]
        [DataMember(Name = "CQID")]
        public string CQId { get; set; }

        [ColumnName("Seq")]
        [DataMember(Name = "SEQ")]
        public string Seq { get; set; }
        
        [ColumnName("Image")]
        [DataMember(Name = "IMAGE")]
        public string Image { get; set; }

        /// <summary>
        /// With Newtonsoft.Json, JsonProperty also opts a member of a DataContract class into
        /// serialization. These two members therefore still use their uppercase names, and they
        /// default to empty rather than null.
        /// </summary>
        [ColumnName("ReasonId")]
        [JsonProperty("REASON_ID")]
        public string ReasonId { get; set; } = string.Empty;

        [ColumnName("CollectionType")]
        [JsonProperty("COLLECTION_TYPE")]
        public string CollectionType { get; set; } = string.Empty;
    }

    [DataContract]
    public class QuestionsAndDetailsData
    {
        [DataMember(Name = "Version")]
        public string Version { get; set; }

        [DataMember(Name = "Questions")]
        public List<RPAQuestions> Questions { get; set; }

        [DataMember(Name = "Details")]
        public List<RPADetails> Details { get; set; }
    }

    /// <summary>
    /// The payload nests everything under "root", which maps to the lowercase response property.
    /// </summary>
    [DataContract]
    public class HighAlertsResponseModel
    {
        [DataMember(Name = "root")]
        public QuestionsAndDetailsData response { get; set; }
    }
}
