/*
 * Holds one audit's columns plus store, role and transfer and merge count fields, extending
 * AuditKey so the id and row key come with it. Most properties are nullable, so a missing value
 * reads as null rather than a default. Statuses use the AuditStatus, PlanStatus and ActivityStatus
 * enums, whereas UpdateAuditData carries them as ints.
 */
using Caltavia.Database.Attributes;
using System;

namespace RennoLix.Assignments.Models
{
    public class AuditInfo : AuditKey
    {
        public string AuditType { get; set; }
        public string ActivityToDoList { get; set; }
        public int? SynergyId { get; set; }
        public string SynergyName { get; set; }
        /// <summary>
        /// StoreId is a non-nullable int, so an absent value reads as 0.
        /// </summary>
        public int StoreId { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public DateTime? DueDate { get; set; }
        public DateTime? StartTime { get; set; }
        public DateTime? EndTime { get; set; }
        public string FrequencyType { get; set; }
        public int? PeriodId { get; set; }
        public AuditStatus? AuditStatus { get; set; }
        public AuditStatus? LastAuditStatus { get; set; }
        public PlanStatus? PlanStatus { get; set; }
        public DateTime? LastAuditDate { get; set; }
        public bool? BDDEnabled { get; set; }
        public DateTime? BestDisplayDate { get; set; }
        public string AIFilePath { get; set; }
        public string AHFilePath { get; set; }
        public ActivityStatus? ActivityStatus { get; set; }
        public DateTime? AuditDate { get; set; }
        public DateTime? InstructionsLoadedOn { get; set; }
        public string ExportedFilePath { get; set; }
        public DateTime? ExportedTimestamp { get; set; }
        public DateTime? AuditStartDate { get; set; }
        public DateTime? AuditEndDate { get; set; }
        public DateTime? SyncedOn { get; set; }
        public DateTime? CreatedOn { get; set; }
        /// <summary>
        /// UpdatedOn is the only DateTime property here marked with the IgnoreUTCConversion
        /// attribute.
        /// </summary>
        [IgnoreUTCConversion]
        public DateTime? UpdatedOn { get; set; }
        /// <summary>
        /// StoreCode through StoreCoordinates match the Store table columns, not Audit columns.
        /// </summary>
        public string StoreCode { get; set; }
        public string StoreType { get; set; }
        public string StoreName { get; set; }
        public string StoreAddress { get; set; }
        public bool? PhotosAllowed { get; set; }
        public string StoreCoordinates { get; set; }
        /// <summary>
        /// TransferredCount and MergedCount are non-nullable and default to 0.
        /// </summary>
        public int TransferredCount { get; set; }
        public int MergedCount { get; set; }
        /// <summary>
        /// RoleEnum and ExtraAuditors hold the same data AuditRoleInfo uses to decide team-store
        /// status.
        /// </summary>
        public RoleEnum? RoleEnum { get; set; }
        public string ExtraAuditors { get; set; }
        public bool IsTemplateAudit { get; set; }
        public int TemplateAuditId { get; set; }

    }
}
