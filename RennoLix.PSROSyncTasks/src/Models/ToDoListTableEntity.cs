/*
 * Represents one row of a to-do list table. It keeps fixed key fields plus a string-to-string
 * property bag, with named constants for column names and an indexer that reads and writes the
 * bag.
 */
using System;
using System.Collections.Generic;

using RennoLix.AzureManager;

namespace RennoLix.PSROSyncTasks.Models
{
    public class ToDoListTableEntity : ITableEntity
    {
        // ToDoList entity
        public const string CDInboundFilePathPropertyName = "CDInboundFilePath";
        /// <summary>
        /// Each constant's text equals its own name without the PropertyName suffix. The comment
        /// groups show which data each block of names belongs to.
        /// </summary>
        public const string AHFilePathPropertyName = "AHFilePath";
        public const string AIFilePathPropertyName = "AIFilePath";
        public const string ActivationStatusPropertyName = "ActivationStatus";
        public const string AuditIDPropertyName = "AuditID";
        public const string AuditTypePropertyName = "AuditType";
        public const string AuditorIDPropertyName = "AuditorID";
        public const string CDProcessedFilePathPropertyName = "CDProcessedFilePath";
        public const string CountryIDPropertyName = "CountryID";
        public const string DueDatePropertyName = "DueDate";
        public const string EndDatePropertyName = "EndDate";
        public const string EndTimePropertyName = "EndTime";
        public const string FrequencyTypePropertyName = "FrequencyType";
        public const string PlanIDPropertyName = "PlanID";
        public const string PlanStatusPropertyName = "PlanStatus";
        public const string StartDatePropertyName = "StartDate";
        public const string StartTimePropertyName = "StartTime";
        public const string StoreAttributesPropertyName = "StoreAttributes";
        public const string StoreIDPropertyName = "StoreID";
        public const string SynergyIDPropertyName = "SynergyID";
        public const string UIDPropertyName = "UID";
        public const string WorkTimePropertyName = "WorkTime";
        
        // audit status
        public const string AuditStatusPropertyName = "AuditStatus";
        /// <summary>
        /// Column names for audit status data, which includes dates, activity status, period, plan
        /// and auditor details.
        /// </summary>
        public const string LastAuditDatePropertyName = "LastAuditDate";
        public const string LastAuditStatusPropertyName = "LastAuditStatus";
        public const string AuditDatePropertyName = "AuditDate";
        public const string ActivityStatusPropertyName = "ActivityStatus";
        public const string ModuleVersionPropertyName = "ModuleVersion";
        public const string PeriodIDPropertyName = "PeriodID";
        public const string IsPrimaryPropertyName = "IsPrimary";
        public const string ExtraAuditorPropertyName = "ExtraAuditor";
        public const string SubPlanIDPropertyName = "SubPlanID";
        public const string SynergyNamePropertyName = "SynergyName";
        public const string AuditStartDatePropertyName = "AuditStartDate";
        public const string AuditEndDatePropertyName = "AuditEndDate";
        public const string ClosureDescriptionPropertyName = "ClosureDescription";
        //collected data export
        public const string ExportedTimestampPropertyName = "ExportedTimestamp";
        //instruction import
        public const string SMS_IDPropertyName = "SMS_ID";
        /// <summary>
        /// Column name kept alongside SMS_ID for instruction import.
        /// </summary>
        public const string ActivityToDoListPropertyName = "ActivityToDoList";
        //best display date
        public const string BDDEnabledPropertyName = "BDDEnabled";
        /// <summary>
        /// Column names for the best display date feature.
        /// </summary>
        public const string BestDisplayDatePropertyName = "BestDisplayDate";

        // ITableEntity implmentation
        public string PartitionKey { get; set; }
        /// <summary>
        /// RowKey and Timestamp complete the key and timestamp members alongside PartitionKey and
        /// ETag.
        /// </summary>
        public string RowKey { get; set; }
        public DateTimeOffset Timestamp { get; set; }
        public string ETag { get; set; }

        /// <summary>
        /// Property bag used for dynamic content.
        /// </summary>
        public IDictionary<string, string> Properties { get; set; }

        /// <summary>
        /// Indexer that provides access to Properties elements.
        /// </summary>
        /// <param name="key">Key of the search property.</param>
        /// <returns>Value of the search property.</returns>
        public string this[string key]
        {
            // The getter and setter both dereference Properties, so it must be assigned before the
            // indexer is used.
            get
            {
                // A missing key yields null instead of throwing. A caller therefore cannot tell an
                // absent column from one stored as null.
                return Properties.ContainsKey(key) ? Properties[key] : null;
            }

            set
            {
                // Writing a new key adds it, and writing an existing key replaces its value.
                // Neither case throws on duplicates.
                if (Properties.ContainsKey(key))
                {
                    Properties[key] = value;
                }
                else
                {
                    Properties.Add(key, value);
                }
            }
        }
    }
}
