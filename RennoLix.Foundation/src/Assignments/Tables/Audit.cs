/*
 * Defines the stored rows for audits and their related data. An Audit row links to a Store through
 * StoreId, and AuditorRole and TransferMerge rows refer back to an audit through AuditId.
 * AuditArchive is an Audit with an archive stamp, filled by
 * UtilitiesDB.ConvertAuditToAuditArchive. Preferences is a separate string key-value table.
 */
using Caltavia.Database.Attributes;
using RennoLix.Utilities;
using System;

namespace RennoLix.Assignments.Tables
{
    public class Audit
    {
        /// <summary>
        /// AuditId is a primary key without auto-increment, so the caller must supply it;
        /// ConvertAuditInfoToAudit copies it from AuditInfo.
        /// </summary>
        [PrimaryKey]
        [ColumnName("AuditId")]
        public int AuditId { get; set; }

        [ColumnName("RowKey")]
        public int RowKey { get; set; }

        [ColumnName("AuditType")]
        public string AuditType { get; set; }

        [ColumnName("ActivityToDoList")]
        public string ActivityToDoList { get; set; }

        [ColumnName("SynergyId")]
        public int? SynergyId { get; set; }

        [ColumnName("SynergyName")]
        public string SynergyName { get; set; }

        [ColumnName("StoreId")]
        public int StoreId { get; set; }

        /// <summary>
        /// The status columns hold plain nullable ints; ConvertAuditInfoToAudit fills them by
        /// casting the AuditInfo values to int?.
        /// </summary>
        [ColumnName("AuditStatus")]
        public int? AuditStatus { get; set; }

        [ColumnName("LastAuditStatus")]
        public int? LastAuditStatus { get; set; }

        [ColumnName("StartDate")]
        public DateTime? StartDate { get; set; }

        [ColumnName("EndDate")]
        public DateTime? EndDate { get; set; }

        [ColumnName("DueDate")]
        public DateTime? DueDate { get; set; }

        [ColumnName("StartTime")]
        public DateTime? StartTime { get; set; }

        [ColumnName("EndTime")]
        public DateTime? EndTime { get; set; }

        [ColumnName("FrequencyType")]
        public string FrequencyType { get; set; }

        [ColumnName("PeriodId")]
        public int? PeriodId { get; set; }

        [ColumnName("PlanStatus")]
        public int? PlanStatus { get; set; }

        [ColumnName("LastAuditDate")]
        public DateTime? LastAuditDate { get; set; }

        [ColumnName("BDDEnabled")]
        public bool? BDDEnabled { get; set; }

        [ColumnName("BestDisplayDate")]
        public DateTime? BestDisplayDate { get; set; }

        [ColumnName("AIFilePath")]
        public string AIFilePath { get; set; }

        [ColumnName("AHFilePath")]
        public string AHFilePath { get; set; }

        /// <summary>
        /// This stores the numeric form of the activity status; ConvertAuditInfoToAudit fills it by
        /// casting AuditInfo.ActivityStatus to int?.
        /// </summary>
        [ColumnName("ActivityStatus")]
        public int? ActivityStatus { get; set; }

        [ColumnName("AuditDate")]
        public DateTime? AuditDate { get; set; }

        [ColumnName("AuditStartDate")]
        public DateTime? AuditStartDate { get; set; }

        [ColumnName("AuditEndDate")]
        public DateTime? AuditEndDate { get; set; }

        [ColumnName("InstructionsLoadedOn")]
        public DateTime? InstructionsLoadedOn { get; set; }

        [ColumnName("ExportedFilePath")]
        public string ExportedFilePath { get; set; }

        /// <summary>
        /// ConvertAuditToAuditArchive does not copy ExportedTimestamp or the SyncedOn column below,
        /// so an archived row holds null in both.
        /// </summary>
        [ColumnName("ExportedTimestamp")]
        public DateTime? ExportedTimestamp { get; set; }
        [ColumnName("SyncedOn")]
        public DateTime? SyncedOn { get; set; }

        [ColumnName("CreatedOn")]
        public DateTime? CreatedOn { get; set; }

        [ColumnName("UpdatedOn")]
        public DateTime? UpdatedOn { get; set; }

        /// <summary>
        /// These two are non-nullable, so an Audit that was never marked as a template reads as
        /// false and 0 rather than null.
        /// </summary>
        [ColumnName("IsTemplateAudit")]
        public bool IsTemplateAudit { get; set; }

        [ColumnName("TemplateAuditId")]
        public int TemplateAuditId { get; set; }
    }

    /// <summary>
    /// Inherits every Audit column, including AuditId as the primary key, so an archive table holds
    /// at most one row per audit id.
    /// </summary>
    public class AuditArchive : Audit
    {
        /// <summary>
        /// Non-nullable; ConvertAuditToAuditArchive sets it from its archivedDate argument.
        /// </summary>
        [ColumnName("ArchivedOn")]
        public DateTime ArchivedOn { get; set; }
    }

    public class AuditorRole
    {
        /// <summary>
        /// Both AuditId and AuditorId are marked as primary key, so a row is identified by the
        /// pair, and one audit can have one row per auditor.
        /// </summary>
        [PrimaryKey]
        [ColumnName("AuditId")]
        public int AuditId { get; set; }

        [PrimaryKey]
        [ColumnName("AuditorId")]
        public string AuditorId { get; set; }

        [ColumnName("RoleEnum")]
        public int? RoleEnum { get; set; }
    }

    /// <summary>
    /// Filled from AuditInfo by ConvertAuditInfoToStore, with Name, Address and Coordinates taken
    /// from the AuditInfo store fields.
    /// </summary>
    public class Store
    {
        [PrimaryKey]
        [ColumnName("StoreId")]
        public int StoreId { get; set; }

        [ColumnName("StoreCode")]
        public string StoreCode { get; set; }

        [ColumnName("StoreType")]
        public string StoreType { get; set; }

        [ColumnName("Name")]
        public string Name { get; set; }

        [ColumnName("Address")]
        public string Address { get; set; }

        [ColumnName("PhotosAllowed")]
        public bool? PhotosAllowed { get; set; }

        [ColumnName("Coordinates")]
        public string Coordinates { get; set; }
    }

    /// <summary>
    /// Keyed by a session string, so each session holds one row, tied to an audit and an auditor.
    /// </summary>
    public class TransferMerge
    {
        [PrimaryKey]
        [ColumnName("SessionUUID")]
        public string SessionUUID { get; set; }

        [ColumnName("AuditId")]
        public int AuditId { get; set; }

        [ColumnName("AuditorExtId")]
        public string AuditorExtId { get; set; }

        /// <summary>
        /// Operation is required, while MergeType is nullable and may be left unset.
        /// </summary>
        [ColumnName("Operation")]
        public int Operation { get; set; }

        [ColumnName("MergeType")]
        public int? MergeType { get; set; }

        [ColumnName("Timestamp")]
        public DateTime Timestamp { get; set; }

    }


    /// <summary>
    /// A string key-value table with one row per Key; any typed value must be converted to and from
    /// text by the caller.
    /// </summary>
    public class Preferences
    {
        [PrimaryKey]
        [ColumnName("Key")]
        public string Key { get; set; }

        [ColumnName("Value")]
        public string Value { get; set; }


        [ColumnName("UpdatedOn")]
        public DateTime UpdatedOn { get; set; }
    }
}
