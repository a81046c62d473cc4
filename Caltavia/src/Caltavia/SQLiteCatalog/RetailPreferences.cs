/*
 * Holds a device identifier and a local identifier in static properties, so one pair exists per
 * process.
 */
using System.Runtime.Serialization;
using Caltavia.Data;

namespace Caltavia.SQLiteCatalog
{
    [DataContract]
    public class RetailPreferences
    {
        [DataMember(Order = 1)]
        public static int DeviceID { get; set; }

        [IgnoreDataMember]
        public static int LocalID { get; set; }
    }
}
