/*
 * Table entity with key fields, a timestamp, an ETag and string properties, plus an indexer over
 * the property dictionary.
 */
using System;
using System.Collections.Generic;

namespace RennoLix.AzureManager
{
    public class DynamicTableEntity : ITableEntity
    {
        public string PartitionKey { get; set; }
        public string RowKey { get; set; }
        public DateTimeOffset Timestamp { get; set; }
        public string ETag { get; set; }
        public IDictionary<string, string> Properties { get; set; }

        /// <summary>
        /// Reading a missing key throws, while writing adds or replaces; a null Properties
        /// dictionary throws either way.
        /// </summary>
        public string this[string key]
        {
            get { return Properties[key]; }
            set
            {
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
