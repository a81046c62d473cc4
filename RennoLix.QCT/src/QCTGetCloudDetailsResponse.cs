/*
 * Maps the cloud details JSON returned by the details service. A wrapper holds one object with the
 * session token, validity start and end timestamps, location and event queue names, and host name.
 * QCTSyncTask reads the host, token and event queue from it to build its queue client.
 */
using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;

namespace RennoLix.QCT
{
    [DataContract]
    public class QCTGetCloudDetailsResponse
    {
        [DataMember(Name = "getCloudDetailsResponse")]
        public QCTCloudDetails CloudDetails { get; set; }
    }
    
    [DataContract]
    public class QCTCloudDetails
    {
        [DataMember(Name = "sessiontoken")]
        public String SessionToken { get; set; }
        
        [DataMember(Name = "validitystarttimestamp")]
        public String ValidityStartTimestamp { get; set;}
        
        [DataMember(Name = "validityendtimestamp")]
        public String ValidityEndTimestamp { get; set; }
        
        [DataMember(Name = "locationqueue")]
        public String LocationQueue { get; set; }
        
        [DataMember(Name = "eventqueue")]
        public String EventQueue { get; set; }
        
        [DataMember(Name = "hostname")]
        public String HostName { get; set; }
    }
}
