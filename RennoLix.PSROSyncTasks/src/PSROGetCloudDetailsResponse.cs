/*
 * Data contracts for the getCloudDetails JSON reply. The nesting is getCloudDetailsResponse, then
 * root, then flat string fields for the SAS token, to-do list URI, expiry, dummy auditor id and
 * status.
 */
using System.Runtime.Serialization;

namespace RennoLix.PSROSyncTasks
{
    [DataContract]
    public class PSROGetCloudDetailsResponse
    {
        [DataMember(Name = "getCloudDetailsResponse")]
        public PSRORoot Root { get; set; }
    }

    [DataContract]
    public class PSRORoot
    {
        [DataMember(Name = "root")]
        public PSROCloudDetails CloudDetails { get; set; }
    }

    [DataContract]
    public class PSROCloudDetails
    {
        [DataMember(Name = "SASToken")]
        public string SASToken { get; set; }

        [DataMember(Name = "TodoListURI")]
        public string TodoListURI { get; set; }

        [DataMember(Name = "SASExpiry")]
        public string SASExpiry { get; set; }

        [DataMember(Name = "DummyAuditorID")]
        public string DummyAuditorID { get; set; }

        [DataMember(Name = "StatusCode")]
        public string StatusCode { get; set; }

        [DataMember(Name = "StatusMsg")]
        public string StatusMsg { get; set; }
    }
}
