/*
 * Builds table rows from in-memory objects. An AuditInfo yields an Audit, a Store and an
 * AuditorRole, and an existing Audit yields an AuditArchive. Each converter copies properties one
 * to one into a new object and casts status-like values to nullable ints for storage. Every
 * converter reads its source right away, so a null source throws NullReferenceException.
 */
using RennoLix.Assignments.Tables;
using RennoLix.Assignments.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using RennoLix.Utilities;

namespace RennoLix.Assignments.Utilities
{
    public class UtilitiesDB
    {
        /// <summary>
        /// Copies every Audit column except ExportedTimestamp and SyncedOn, which are left null.
        /// ArchivedOn comes from archivedDate, not from the audit.
        /// </summary>
        public static AuditArchive ConvertAuditToAuditArchive(Audit audit, DateTime archivedDate)
        {
            return new AuditArchive
            {
                AuditId = audit.AuditId,
                RowKey = audit.RowKey,
                AuditType = audit.AuditType,
                ActivityToDoList = audit.ActivityToDoList,
                SynergyId = audit.SynergyId,
                SynergyName = audit.SynergyName,
                StoreId = audit.StoreId,
                AuditStatus = audit.AuditStatus,
                LastAuditStatus = audit.LastAuditStatus,
                StartDate = audit.StartDate,
                EndDate = audit.EndDate,
                DueDate = audit.DueDate,
                StartTime = audit.StartTime,
                EndTime = audit.EndTime,
                FrequencyType = audit.FrequencyType,
                PeriodId = audit.PeriodId,
                PlanStatus = audit.PlanStatus,
                LastAuditDate = audit.LastAuditDate,
                BDDEnabled = audit.BDDEnabled,
                BestDisplayDate = audit.BestDisplayDate,
                AIFilePath = audit.AIFilePath,
                AHFilePath = audit.AHFilePath,
                ActivityStatus = audit.ActivityStatus,
                AuditDate = audit.AuditDate,
                AuditStartDate = audit.AuditStartDate,
                AuditEndDate = audit.AuditEndDate,
                InstructionsLoadedOn = audit.InstructionsLoadedOn,
                ExportedFilePath = audit.ExportedFilePath,
                CreatedOn = audit.CreatedOn,
                UpdatedOn = audit.UpdatedOn,
                ArchivedOn = archivedDate,
                IsTemplateAudit = audit.IsTemplateAudit,
                TemplateAuditId = audit.TemplateAuditId
            };
        }

        /// <summary>
        /// AuditStatus, LastAuditStatus, PlanStatus and ActivityStatus are cast to int?, so the row
        /// stores numbers in place of the AuditInfo values.
        /// </summary>
        public static Audit ConvertAuditInfoToAudit(AuditInfo info)
        {
            return new Audit
            {
                AuditId = info.AuditId,
                RowKey = info.RowKey,
                AuditType = info.AuditType,
                ActivityToDoList = info.ActivityToDoList,
                SynergyId = info.SynergyId,
                SynergyName = info.SynergyName,
                StoreId = info.StoreId,
                AuditStatus = (int?)info.AuditStatus,
                LastAuditStatus = (int?)info.LastAuditStatus,
                StartDate = info.StartDate,
                EndDate = info.EndDate,
                DueDate = info.DueDate,
                StartTime = info.StartTime,
                EndTime = info.EndTime,
                FrequencyType = info.FrequencyType,
                PeriodId = info.PeriodId,
                PlanStatus = (int?)info.PlanStatus,
                LastAuditDate = info.LastAuditDate,
                BDDEnabled = info.BDDEnabled,
                BestDisplayDate = info.BestDisplayDate,
                AIFilePath = info.AIFilePath,
                AHFilePath = info.AHFilePath,
                ActivityStatus = (int?)info.ActivityStatus,
                AuditDate = info.AuditDate,
                AuditStartDate = info.AuditStartDate,
                AuditEndDate = info.AuditEndDate,
                ExportedTimestamp = info.ExportedTimestamp,
                InstructionsLoadedOn = info.InstructionsLoadedOn,
                ExportedFilePath = info.ExportedFilePath,
                UpdatedOn = info.UpdatedOn,
                CreatedOn = info.CreatedOn,
                SyncedOn = info.SyncedOn,
                IsTemplateAudit = info.IsTemplateAudit,
                TemplateAuditId = info.TemplateAuditId
            };
        }

        /// <summary>
        /// Picks the store fields out of an AuditInfo. Several audits for the same store give Store
        /// objects with the same StoreId key.
        /// </summary>
        public static Store ConvertAuditInfoToStore(AuditInfo info)
        {
            return new Store
            {
                StoreId = info.StoreId,
                StoreCode = info.StoreCode,
                StoreType = info.StoreType,
                Name = info.StoreName,
                Address = info.StoreAddress,
                PhotosAllowed = info.PhotosAllowed,
                Coordinates = info.StoreCoordinates
            };
        }

        /// <summary>
        /// The auditor id comes from the caller, not from info, and together with info.AuditId it
        /// forms the row's key.
        /// </summary>
        public static AuditorRole ConvertAuditInfoToAuditorRole(string auditorId, AuditInfo info)
        {
            return new AuditorRole
            {
                AuditId = info.AuditId,
                AuditorId = auditorId,
                RoleEnum = (int?)info.RoleEnum
            };
        }

        /// <summary>
        /// T must be an enum type, or Enum.GetValues throws ArgumentException. Cast then converts
        /// each boxed value back to T.
        /// </summary>
        public static IEnumerable<T> GetValues<T>()
        {
            return Enum.GetValues(typeof(T)).Cast<T>();
        }
    }
}
