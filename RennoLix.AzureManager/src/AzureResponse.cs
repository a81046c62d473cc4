/*
 * Pairs an HTTP status code with a list of untyped result objects.
 */
using System.Collections.Generic;
using System.Net;

namespace RennoLix.AzureManager
{
    public class AzureResponse
    {
        public HttpStatusCode statusCode { get; set; }
        public List<object> result { get; set; }
    }
}
