/*
 * Reads and writes one auditor's assignment rows in an Azure table reached through a SAS token.
 * SyncAssignments builds an OData filter from the partition, plan statuses, country, end-date
 * window, optional exported audits and optional audit types, runs it, and maps every returned row
 * to an AuditInfo, including values pulled from its store-attributes JSON. UpdatePSRO re-reads the
 * still-open rows for the given row keys, compares local status fields with the stored ones, and
 * writes changed rows back one at a time. Each call builds a fresh AzureManager from the URI, and
 * no field changes after construction. Server refusals surface as ServerFailureException, and
 * mapping or parsing errors as NotExpectedServerResponseException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using RennoLix.Assignments.Models;
using RennoLix.AzureManager;
using RennoLix.PSROSyncTasks.Models;
using RennoLix.PSROSyncTasks.Utilities;
using RennoLix.ToDoList;
using Newtonsoft.Json;

namespace RennoLix.PSROSyncTasks.Clients
{
    public class PSROClient
    {
        /// <summary>
        /// Text in the IsPrimary column that maps to RoleEnum.Primary; any other non-empty value
        /// maps to RoleEnum.Secondary.
        /// </summary>
        private const string IsPrimaryValue = "Y";
        /// <summary>
        /// Store-attribute value meaning photos are allowed; any other value, or no attributes at
        /// all, gives false.
        /// </summary>
        private const string PhotoAllowedValue = "1";
        /// <summary>
        /// The Z is a literal character, so the DateTime is printed as given and is not converted
        /// to UTC by this format.
        /// </summary>
        private const string AzureDateTimeFormat = "yyyy-MM-ddTHH:mm:ss.fffZ";

        private readonly string auditorId;
        private readonly string countryId;
        /// <summary>
        /// Table URI; InitAzureManager takes the account name from the first label of its host and
        /// the table name from its last path segment.
        /// </summary>
        private readonly string uri;
        private readonly string sasToken;

        public PSROClient(string auditorId, string countryId, string uri, string sasToken)
        {
            this.auditorId = auditorId;
            this.countryId = countryId;
            this.uri = uri;
            this.sasToken = sasToken;
        }

        /// <summary>
        /// Lower bound for EndDate: local now minus the retention period in days, as a round-trip
        /// "O" string. The filter compares it with a quoted string column, so it works through
        /// lexical order; with a 7-day period, rows ending before now minus 7 days are left out.
        /// </summary>
        private string MinEndTime
        {
            get
            {
                var min = DateTime.Now;
                min = min.AddDays(-1 * ToDoListSettings.RetentionPeriod);
                return min.ToString("O");
            }
        }

        /// <summary>
        /// Same bound, taken from UTC now; it keeps Done audits whose ExportedTimestamp falls
        /// within the retention period.
        /// </summary>
        private string ExpiredAuditsDate
        {
            get
            {
                var min = DateTime.UtcNow;
                min = min.AddDays(-1 * ToDoListSettings.RetentionPeriod);
                return min.ToString("O");
            }
        }

        /// <summary>
        /// Returns mapped rows for this auditor, plus the template partition when dummyAuditorId is
        /// given; the list is empty when the query finds no rows.
        /// </summary>
        public async Task<List<AuditInfo>> SyncAssignments(List<string> supportedAuditTypes, List<AuditKey> exportedAudits, string dummyAuditorId = null)
        {
            // Each exported audit becomes a RowKey-and-AuditID pair, and the pairs are OR-ed so
            // only those exact rows match.
            var exportedAuditsClause = (exportedAudits != null && exportedAudits.Any()) ? string.Join(" or ", exportedAudits.Select(audit => $"(RowKey eq '{audit.RowKey}' and AuditID eq '{audit.AuditId}')")) : "";
            // Brings back rows in Done or in statuses 5 to 8 or 10 to 12 whose ActivityStatus is
            // Exported, but only for the listed pairs. It starts with "or" so it fits inside the
            // status parenthesis of the main query, and it is empty when no exported audits are
            // given.
            var exportedCondition = (exportedAudits != null && exportedAudits.Any()) ? $"or ((PlanStatus eq '{((int)PlanStatus.Done)}' or PlanStatus eq '5' " +
                                 "or PlanStatus eq '6' or PlanStatus eq '10' " +
                                 "or PlanStatus eq '11' or PlanStatus eq '8' " +
                                 "or PlanStatus eq '7' or PlanStatus eq '12')" +
                                 $" and ActivityStatus eq '{((int)ActivityStatus.Exported)}' and ({exportedAuditsClause}))" : "";

            // Null or empty means no restriction; ["A","B"] yields " and (AuditType eq 'A' or
            // AuditType eq 'B')".
            var auditTypesCondition = supportedAuditTypes != null && supportedAuditTypes.Any()
                                          ? " and (" + string.Join(" or ", supportedAuditTypes.Select(auditType => "AuditType eq '" + EscapeFilterValue(auditType) + "'")) + ")"
                                          : string.Empty;

            // With a dummy auditor, both partitions are read inside one parenthesised OR so the
            // later "and" terms apply to both.
            var partitionKey = $"PartitionKey eq '{EscapeFilterValue(auditorId)}'";
            if (!string.IsNullOrEmpty(dummyAuditorId))
                partitionKey = $"({partitionKey} or PartitionKey eq '{EscapeFilterValue(dummyAuditorId)}')";

            // Shape: partition and (Open, Working, FailedResolved, exported clause, or Done
            // exported within retention) and country and EndDate window and audit types.
            var query = $"{partitionKey} and (PlanStatus eq '{((int)PlanStatus.Open)}' or PlanStatus eq '{((int)PlanStatus.Working)}' " +
                        $"or PlanStatus eq '{((int)PlanStatus.FailedResolved)}' " +
                        $"{exportedCondition} " +
                        $"or (PlanStatus eq '{((int)PlanStatus.Done)}' and ExportedTimestamp ge '{ExpiredAuditsDate}')) " +
                        "and CountryID eq '" + EscapeFilterValue(countryId) + "' and EndDate ge '" + MinEndTime + "' " + auditTypesCondition;

            var containerManager = InitAzureManager();
            var response = await containerManager.ExecuteQuery<ToDoListTableEntity>(query);
            // A refused query is no empty list: read as one, every local audit would be removed.
            if (response != null && response.statusCode != System.Net.HttpStatusCode.OK)
                throw new RennoLix.Utilities.ServerFailureException();

            var resultList = new List<AuditInfo>();
            // A null result throws here, outside the try block.
            if (response != null && response.result.Any())
            {
                try
                {
                    var entities = response.result.OfType<ToDoListTableEntity>().ToList();

                    // Unknown JSON properties in the store attributes are ignored instead of
                    // failing the row.
                    var serializerSettings = new JsonSerializerSettings { MissingMemberHandling = MissingMemberHandling.Ignore };
                    // One timestamp for the whole batch, so SyncedOn and UpdatedOn match on every
                    // row of this sync.
                    var currentDate = DateTime.UtcNow;
                    entities.ForEach(item =>
                    {
                        StoreAttributes storeAttributes = null;

                        // An empty value leaves storeAttributes null, so the store fields below
                        // become null and PhotosAllowed becomes false.
                        if (!string.IsNullOrEmpty(item["StoreAttributes"]))
                        {
                            // The stored JSON is unescaped and "/N" sequences are stripped before
                            // deserialising.
                            var formatedString = System.Text.RegularExpressions.Regex.Unescape(item["StoreAttributes"]).Replace("/N", "");
                            storeAttributes = JsonConvert.DeserializeObject<StoreAttributes>(formatedString, serializerSettings);
                        }

                        // AuditID, RowKey and StoreID use .Value, so a missing or non-numeric
                        // value throws and the catch fails the whole sync. Enums are parsed from
                        // stored text with Enum.Parse, which accepts a name or a number.
                        // IsTemplateAudit marks rows that come from the dummy partition.
                        var auditInfo = new AuditInfo
                        {
                            AuditId = item["AuditID"].TryParseInt().Value,
                            RowKey = item.RowKey.TryParseInt().Value,
                            AuditType = item["AuditType"].TryGetString(),
                            ActivityToDoList = item["ActivityToDoList"].TryGetString(),
                            SynergyId = item["SynergyID"].TryParseInt(),
                            SynergyName = item["SynergyName"].TryGetString(),
                            StoreId = item["StoreID"].TryParseInt().Value,
                            StartDate = item["StartDate"].TryParseDateTimeToLocal(),
                            EndDate = item["EndDate"].TryParseDateTimeToLocal(),
                            DueDate = item["DueDate"].TryParseDateTimeToLocal(),
                            StartTime = item["StartTime"].TryParseDateTimeToLocal(),
                            EndTime = item["EndTime"].TryParseDateTimeToLocal(),
                            LastAuditDate = item["LastAuditDate"].TryParseDateTimeToLocal(),
                            FrequencyType = item["FrequencyType"].TryGetString(),
                            PeriodId = item["PeriodID"].TryParseInt(),
                            AuditStatus = item["AuditStatus"].IsNullOrEmpty() ? null : (AuditStatus?)Enum.Parse(typeof(AuditStatus), item["AuditStatus"]),
                            LastAuditStatus = item["LastAuditStatus"].IsNullOrEmpty() ? null : (AuditStatus?)Enum.Parse(typeof(AuditStatus), item["LastAuditStatus"]),
                            PlanStatus = item["PlanStatus"].IsNullOrEmpty() ? null : (PlanStatus?)Enum.Parse(typeof(PlanStatus), item["PlanStatus"]),
                            BDDEnabled = item["BDDEnabled"].TryParseBool(),
                            BestDisplayDate = item["BestDisplayDate"].TryParseDateTimeToLocal(),
                            AIFilePath = item["AIFilePath"].TryGetString(),
                            AHFilePath = item["AHFilePath"].TryGetString(),
                            ActivityStatus = item["ActivityStatus"].IsNullOrEmpty() ? null : (ActivityStatus?)Enum.Parse(typeof(ActivityStatus), item["ActivityStatus"]),
                            AuditDate = item["AuditDate"].TryParseDateTimeToLocal(),
                            ExportedTimestamp = item["ExportedTimestamp"].TryParseDateTimeToLocal(),
                            AuditStartDate = item["AuditStartDate"].TryParseDateTimeToLocal(),
                            AuditEndDate = item["AuditEndDate"].TryParseDateTimeToLocal(),
                            ExportedFilePath = item["CDInboundFilePath"].TryGetString(),
                            StoreCode = item["SMS_ID"].TryGetString(),
                            StoreType = (storeAttributes?.GetValueForIndicator(StoreAttributeIndicator.StoreType)).TryGetString(),
                            StoreName = (storeAttributes?.GetValueForIndicator(StoreAttributeIndicator.StoreName)).TryGetString(),
                            StoreAddress = (storeAttributes?.GetValueForIndicator(StoreAttributeIndicator.StoreAddress)).TryGetString(),
                            PhotosAllowed = storeAttributes?.GetValueForIndicator(StoreAttributeIndicator.PhotosAllowed) == PhotoAllowedValue,
                            StoreCoordinates = (storeAttributes?.GetValueForIndicator(StoreAttributeIndicator.Coordinates)).TryGetString(),
                            RoleEnum = item["IsPrimary"].IsNullOrEmpty() ? (RoleEnum?)null
                                : item["IsPrimary"] == IsPrimaryValue ? RoleEnum.Primary : RoleEnum.Secondary,
                            ExtraAuditors = item["ExtraAuditor"].TryGetString(),
                            SyncedOn = currentDate,
                            UpdatedOn = currentDate,
                            IsTemplateAudit = !string.IsNullOrEmpty(dummyAuditorId) && item.PartitionKey.Equals(dummyAuditorId),
                        };
                        resultList.Add(auditInfo);
                    });
                }
                catch (Exception e)
                {
                    // A parse error on any row discards all rows; only the original message is
                    // carried on.
                    throw new RennoLix.Utilities.NotExpectedServerResponseException(e.Message);
                }
            }

            return resultList;
        }

        /// <summary>
        /// Returns null when there is no input or no matching open row; otherwise it returns the
        /// AuditIDs of the rows it wrote, which may be empty when nothing differed.
        /// </summary>
        public async Task<List<int>> UpdatePSRO(List<UpdateAuditData> auditsForUpdate)
        {
            if (auditsForUpdate == null || !auditsForUpdate.Any())
                return null;

            var azureManager = InitAzureManager();
            // Only rows still Open, Working or FailedResolved come back, so audits already closed
            // on the server are not overwritten.
            var toDoListTableEntities = await GetTableEntitiesForUpdateRequestAsync(azureManager, auditsForUpdate);
            if (toDoListTableEntities == null || !toDoListTableEntities.Any())
                return null;

            var updateEntities = new List<ToDoListTableEntity>();

            try
            {
                foreach (var toDoListTableEntity in toDoListTableEntities)
                {
                    // Matches local data to the server row by comparing the int RowKey as text
                    // with the entity's string RowKey.
                    var auditDataForUpdate = auditsForUpdate.First(data => data.RowKey.ToString() == toDoListTableEntity.RowKey);
                    if (auditDataForUpdate != null)
                    {
                        // Values become strings so they compare directly with the table's string
                        // columns; a null value stays null.
                        var localActivityStatus = auditDataForUpdate.ActivityStatus?.ToString();
                        var localPlanStatus = auditDataForUpdate.PlanStatus?.ToString();
                        var localAuditDate = ConvertToAzureDateTime(auditDataForUpdate.AuditDate);
                        var localExportedTimestamp = ConvertToAzureDateTime(auditDataForUpdate.ExportedTimestamp);
                        var localExportedFilePath = auditDataForUpdate.ExportedFilePath;
                        var localAuditStatus = auditDataForUpdate.AuditStatus?.ToString();
                        var localAuditStartDate = ConvertToAzureDateTime(auditDataForUpdate.AuditStartDate);
                        var localAuditEndDate = ConvertToAzureDateTime(auditDataForUpdate.AuditEndDate);

                        // Only these six fields decide whether a write happens. AuditStartDate and
                        // AuditEndDate are written along with a change, but a difference in them
                        // alone triggers no update.
                        var needUpdate = localActivityStatus != toDoListTableEntity["ActivityStatus"]
                            || localPlanStatus != toDoListTableEntity["PlanStatus"]
                            || localAuditDate != toDoListTableEntity["AuditDate"]
                            || localExportedTimestamp != toDoListTableEntity["ExportedTimestamp"]
                            || localExportedFilePath != toDoListTableEntity["CDInboundFilePath"]
                            || localAuditStatus != toDoListTableEntity["AuditStatus"];

                        if (needUpdate)
                        {
                            // ExportedTimestamp is copied only when the row becomes Done and
                            // Exported; otherwise the stored value is kept even if it differs.
                            if (localPlanStatus == ((int)PlanStatus.Done).ToString() && localActivityStatus == ((int)ActivityStatus.Exported).ToString())
                            {
                                toDoListTableEntity["ExportedTimestamp"] = localExportedTimestamp;
                            }
                            toDoListTableEntity["PlanStatus"] = localPlanStatus;
                            toDoListTableEntity["ActivityStatus"] = localActivityStatus;
                            toDoListTableEntity["AuditDate"] = localAuditDate;
                            toDoListTableEntity["CDInboundFilePath"] = localExportedFilePath;
                            toDoListTableEntity["AuditStatus"] = localAuditStatus;
                            toDoListTableEntity["AuditStartDate"] = localAuditStartDate;
                            toDoListTableEntity["AuditEndDate"] = localAuditEndDate;
                            // Stamps the app version that made the change.
                            toDoListTableEntity["ModuleVersion"] = Xamarin.Essentials.VersionTracking.CurrentVersion;

                            updateEntities.Add(toDoListTableEntity);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Nothing has been written to the table when this is thrown.
                throw new RennoLix.Utilities.NotExpectedServerResponseException(e.Message);
            }

            if (updateEntities.Any())
            {
                foreach (var entity in updateEntities)
                {
                    // Entities are written one at a time. The first response other than 204 No
                    // Content stops the loop, and the earlier writes stay in place.
                    if ((await azureManager.UpdateEntity(entity)).statusCode != System.Net.HttpStatusCode.NoContent)
                        throw new RennoLix.Utilities.ServerFailureException();
                }
            }

            try
            {
                // A row without a numeric AuditID throws here even though it has already been
                // written.
                return updateEntities.Select(e => e["AuditID"].TryParseInt().Value).ToList();
            }
            catch (Exception e)
            {
                throw new RennoLix.Utilities.NotExpectedServerResponseException(e.Message);
            }
        }

        private string ConvertToAzureDateTime(DateTime? dateTime)
        {
            // A null input gives null; the invariant culture keeps digits and separators
            // independent of the device locale.
            return dateTime?.ToString(AzureDateTimeFormat, System.Globalization.CultureInfo.InvariantCulture);
        }

        private AzureManager.AzureManager InitAzureManager()
        {
            // A host whose first label is acct and a path ending in /Tasks gives account acct and
            // table Tasks.
            var uri = new Uri(this.uri);
            string containerName = uri.Segments.Last();
            string accountName = uri.Host.Split('.').FirstOrDefault();

            AzureDetails azureDetails = new AzureDetails
            {
                SasToken = sasToken,
                TableName = containerName,
                AccountName = accountName
            };

            return new AzureManager.AzureManager(azureDetails);
        }

        private async Task<List<ToDoListTableEntity>> GetTableEntitiesForUpdateRequestAsync(AzureManager.AzureManager azureManager, List<UpdateAuditData> auditsForUpdate)
        {
            // Each requested RowKey becomes an OR term; the list is never empty, because
            // UpdatePSRO returns early on empty input.
            var auditsForUpdateRowKeysCondition = $"and ({string.Join(" or ", auditsForUpdate.Select(data => $"RowKey eq '{data.RowKey}'"))})";
            var query = $@"PartitionKey eq '{EscapeFilterValue(auditorId)}' {auditsForUpdateRowKeysCondition} and
                (PlanStatus eq '{(int)PlanStatus.Open}' or PlanStatus eq '{(int)PlanStatus.Working}' or PlanStatus eq '{(int)PlanStatus.FailedResolved}') and CountryID eq '{EscapeFilterValue(countryId)}'";
            var response = await azureManager.ExecuteQuery<ToDoListTableEntity>(query);
            // A null response gives null, which UpdatePSRO treats as nothing to update.
            return response == null ? null : response.result.OfType<ToDoListTableEntity>().ToList();
        }

        private static string EscapeFilterValue(string value)
        {
            // Doubles single quotes for OData string literals, so a'b becomes a''b; null stays
            // null.
            return value?.Replace("'", "''");
        }
    }
}
