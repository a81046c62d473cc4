/*
 * Contract for table rows: partition and row keys, timestamp, ETag and a string-valued property
 * map, implemented by DynamicTableEntity.
 */
using System;
using System.Collections.Generic;

namespace RennoLix.AzureManager
{
    public interface ITableEntity
    {
        string PartitionKey { get; set; }
        string RowKey { get; set; }
        DateTimeOffset Timestamp { get; set; }
        string ETag { get; set; }
        IDictionary<string, string> Properties { get; set; }
    }
}
