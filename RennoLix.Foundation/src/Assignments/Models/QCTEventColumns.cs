/*
 * Groups three sets of column names, for event, alert and alert-data storage, with each constant
 * holding its own name as text.
 */
namespace RennoLix.Assignments.Models
{
    /// <summary>
    /// This class specifies the columns of the Event table.
    /// </summary>
    internal class QCTEventColumns
    {
        public const string EventId = "EventId";
        public const string EventUUID = "EventUUID";
        public const string Content = "Content";
        public const string Version = "Version";
        public const string Source = "Source";
        public const string SourceTS = "SourceTS";
        public const string ExportedOn = "ExportedOn";
        public const string CreatedOn = "CreatedOn";
        public const string Geolocation = "Geolocation";
        /// <summary>
        /// Geolocation, IsGeolocationRequired and LocationOn are three distinct columns, so a
        /// location value and whether one is required are stored apart.
        /// </summary>
        public const string IsGeolocationRequired = "IsGeolocationRequired";
        public const string MessageId = "MessageId";
        public const string LocationOn = "LocationOn";
    }

    /// <summary>
    /// Column names for alert rows, with StoreId and AlertType kept beside the description and
    /// timestamp columns.
    /// </summary>
    internal class QCTAlertColumns
    {
        public const string Id = "Id";
        public const string Description = "Description";
        public const string UsrTmSTMP = "UsrTmSTMP";
        public const string SmsResId = "SmsResId";
        public const string StoreId = "StoreId";
        public const string AlertType = "AlertType";
    }

    internal class QCTDataColumns
    {
        /// <summary>
        /// Each row holds one field name and value under an AlertId.
        /// </summary>
        public const string AlertId = "AlertId";
        public const string FieldName = "FieldName";
        public const string Value = "Value";
    }
}
