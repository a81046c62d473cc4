/*
 * Maps an event with an auto-incremented EventId and a separate string EventUUID. The content,
 * version, source and source timestamp are stored as plain strings.
 */
using Caltavia.Database.Attributes;
using System;

namespace RennoLix.Assignments.Tables
{
    public class QCTEvent
    {
        [PrimaryKey]
        [AutoIncrement]
        [ColumnName("EventId")]
        public int EventId { get; set; }

        [ColumnName("EventUUID")]
        public string EventUUID { get; set; }

        [ColumnName("Content")]
        public string Content { get; set; }

        [ColumnName("Version")]
        public string Version { get; set; }

        [ColumnName("Source")]
        public string Source { get; set; }

        [ColumnName("SourceTS")]
        public string SourceTS { get; set; }

        [ColumnName("ExportedOn")]
        public DateTime? ExportedOn { get; set; }

        /// <summary>
        /// CreatedOn is non-nullable, so an unset value reads as DateTime.MinValue, while
        /// ExportedOn and LocationOn can stay null.
        /// </summary>
        [ColumnName("CreatedOn")]
        public DateTime CreatedOn { get; set; }

        [ColumnName("Geolocation")]
        public string Geolocation { get; set; }

        /// <summary>
        /// This flag is stored apart from the Geolocation text, so an event can be marked as
        /// needing a location while Geolocation is still empty.
        /// </summary>
        [ColumnName("IsGeolocationRequired")]
        public bool IsGeolocationRequired { get; set; }

        [ColumnName("MessageId")]
        public string MessageId { get; set; }

        [ColumnName("LocationOn")]
        public DateTime? LocationOn { get; set; }
    }
}
