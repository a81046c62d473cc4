/*
 * Data contract holding the to-do list URI plus the SAS token and its expiry, all as strings.
 */
using System.Runtime.Serialization;

namespace RennoLix.PSROSyncTasks.Models
{
    [DataContract]
    public class ToDoListCloudResponse 
    {
        [DataMember(Name = "TodoListURI")]
        public string ToDoListURI { get; set; }

        [DataMember(Name = "SASToken")]
        public string SasToken { get; set; }

        [DataMember(Name = "SASExpiry")]
        public string SasExpiry { get; set; }
    }
}
