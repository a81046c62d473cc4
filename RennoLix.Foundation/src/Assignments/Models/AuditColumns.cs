/*
 * Names the Audit table columns as string constants so that queries and mappings share one
 * spelling, with each value equal to its constant name. AuditInfo and its AuditKey base carry a
 * property of the same name for each column.
 */
namespace RennoLix.Assignments.Models
{
    /// <summary>
    /// This class specifies the columns of the Audit table.
    /// </summary>
    internal class AuditColumns
    {
        /// <summary>
        /// AuditId and RowKey together match the two properties of AuditKey.
        /// </summary>
        public const string AuditId = "AuditId";
        public const string RowKey = "RowKey";
        public const string AuditType = "AuditType";
        public const string ActivityToDoList = "ActivityToDoList";
        public const string SynergyId = "SynergyId";
        public const string SynergyName = "SynergyName";
        public const string StoreId = "StoreId";
        /// <summary>
        /// StartDate and EndDate are separate from the AuditStartDate and AuditEndDate columns;
        /// UpdateAuditData writes only the latter pair.
        /// </summary>
        public const string StartDate = "StartDate";
        public const string EndDate = "EndDate";
        public const string DueDate = "DueDate";
        /// <summary>
        /// StartTime and EndTime are separate from the date columns; AuditInfo maps each to a
        /// nullable DateTime.
        /// </summary>
        public const string StartTime = "StartTime";
        public const string EndTime = "EndTime";
        public const string FrequencyType = "FrequencyType";
        public const string PeriodId = "PeriodId";
        public const string PlanStatus = "PlanStatus";
        public const string AuditStatus = "AuditStatus";
        public const string LastAuditDate = "LastAuditDate";
        public const string BDDEnabled = "BDDEnabled";
        public const string BestDisplayDate = "BestDisplayDate";
        public const string AIFilePath = "AIFilePath";
        public const string AHFilePath = "AHFilePath";
        public const string ActivityStatus = "ActivityStatus";
        public const string LastAuditStatus = "LastAuditStatus";
        public const string InstructionsLoadedOn = "InstructionsLoadedOn";
        /// <summary>
        /// AuditDate, ExportedFilePath and ExportedTimestamp are among the columns UpdateAuditData
        /// can set.
        /// </summary>
        public const string AuditDate = "AuditDate";
        public const string ExportedFilePath = "ExportedFilePath";
        public const string ExportedTimestamp = "ExportedTimestamp";
        public const string AuditStartDate = "AuditStartDate";
        public const string AuditEndDate = "AuditEndDate";
        public const string SyncedOn = "SyncedOn";
        public const string CreatedOn = "CreatedOn";
        public const string UpdatedOn = "UpdatedOn";
        /// <summary>
        /// IsTemplateAudit and TemplateAuditId map to a non-nullable bool and int in AuditInfo.
        /// </summary>
        public const string IsTemplateAudit = "IsTemplateAudit";
        public const string TemplateAuditId = "TemplateAuditId";
    }
}
