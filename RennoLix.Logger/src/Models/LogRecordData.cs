/*
 * Holds one log row: the CSV writer builds the header and each record's columns from these public
 * properties, and ToString renders the row as JSON.
 */
using RennoLix.Utilities;
using Newtonsoft.Json;

namespace RennoLix.Logger.Models
{
    class LogRecordData
    {
        public int Log_ID { get; set; }

        public string Event_Date { get; set; }

        public string Event_Time { get; set; }

        public string Module { get; set; }

        public string Event_Type { get; set; }

        /// <summary>
        /// Null when the caller gives no step, which leaves that column empty in the row.
        /// </summary>
        public int? Step { get; set; }

        public string Level { get; set; }

        public string Transaction { get; set; }

        public string Attribute_1 { get; set; }

        public string Attribute_2 { get; set; }

        public string Attribute_3 { get; set; }

        public string Value { get; set; }

        public override string ToString() => JsonConvert.SerializeObject(this);
    }
}
