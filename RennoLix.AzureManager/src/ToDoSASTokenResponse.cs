/*
 * Shape of a reply carrying a SAS token, a to-do list URI, an expiry and a status, all kept as
 * strings under one root object.
 */
namespace RennoLix.AzureManager
{
    public class ToDoSASTokenResponse
    {
        public Root root { get; set; }

        public class Status
        {
            public string StatusCode { get; set; }
            public string StatusMsg { get; set; }
        }

        public class Root
        {
            public string SASToken { get; set; }
            public string TodoListURI { get; set; }
            public string SASExpiry { get; set; }
            public Status Status { get; set; }
        }
    }
}
