using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using RennoLix.Utilities;

namespace RennoLix.HTTP
{
    /// <summary>
    /// HttpClient of the RennoLix libraries. A request that does not reach the server throws
    /// RennoLixHTTPClientException; a 401 or 403 reply throws ServerAuthorizationFailureException
    /// and a 5xx reply ServerFailureException. Azure Storage requests (they carry x-ms-version)
    /// get their reply whatever its status, as the Azure manager reads the status itself.
    /// </summary>
    public class RennoLixHTTPClient : HttpClient
    {
        public RennoLixHTTPClient() : base(new FailureHandler(new HttpClientHandler())) { }

        private class FailureHandler : DelegatingHandler
        {
            public FailureHandler(HttpMessageHandler innerHandler) : base(innerHandler) { }

            protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
            {
                HttpResponseMessage response;
                try
                {
                    response = await base.SendAsync(request, cancellationToken).ConfigureAwait(false);
                }
                catch (HttpRequestException e)
                {
                    throw new RennoLixHTTPClientException(e.Message, e);
                }

                if (request.Headers.Contains("x-ms-version"))
                {
                    return response;
                }
                if (response.StatusCode == HttpStatusCode.Unauthorized || response.StatusCode == HttpStatusCode.Forbidden)
                {
                    throw new ServerAuthorizationFailureException($"{(int)response.StatusCode} {request.RequestUri}");
                }
                if ((int)response.StatusCode >= 500)
                {
                    throw new ServerFailureException($"{(int)response.StatusCode} {request.RequestUri}");
                }
                return response;
            }
        }
    }

    /// <summary>
    /// The request did not reach the server or got no reply (no network, host not found, refused).
    /// </summary>
    public class RennoLixHTTPClientException : Exception
    {
        public RennoLixHTTPClientException(string message, Exception innerException) : base(message, innerException) { }
    }
}
