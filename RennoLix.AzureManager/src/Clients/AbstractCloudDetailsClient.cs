/*
 * Fetches a cloud-details text through a subclass and caches it for 24 hours in one process-wide
 * dictionary keyed by the subclass's parameters. GetContent builds the key and returns a fresh
 * cached value; otherwise it drops the entry, calls GetCloudDetails, checks that the reply is JSON
 * with either no statusCode or a statusCode of 100, stores it and returns it. Each call logs its
 * steps under one new transaction id. A reply that fails the check throws
 * NotExpectedServerResponseException and is not cached.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using RennoLix.Utilities;
using RennoLix.Logger;

namespace RennoLix.AzureManager.Clients
{
    internal abstract class AbstractCloudDetailsClient
    {
        private const string GetCloudDetailsEventType = "GCD";
        private const string ReturnedFromCacheAttribute = "cache";
        private const int ExpiredTimeInHours = 24;
        private const int SuccessStatusCode = 100;
        private const string CacheKeySeparator = ";";


        internal enum CloudDetailsStep
        {
            Requested = 0,
            RequestCompleted = 1,
            RequestFailed = 5
        }

        internal struct CloudDetailsItem
        {
            public string Value;
            public DateTime Date;
        }

        /// <summary>
        /// Shared by all instances and subclasses, and every read or write locks on it; each entry
        /// holds the text and the local time it was stored.
        /// </summary>
        private static Dictionary<string, CloudDetailsItem> CloudDetails = new Dictionary<string, CloudDetailsItem>();

        private bool ignoreCache;

        protected abstract Task<string> GetCloudDetails();

        protected abstract List<string> GetCloudDetailsParamsList();

        public AbstractCloudDetailsClient(bool ignoreCache = false)
        {
            this.ignoreCache = ignoreCache;
        }

        internal async Task<string> GetContent()
        {
            var transaction = Guid.NewGuid().ToString();
            Logger.Logger.Instance.LogMessage(AzureConstants.ModuleType, GetCloudDetailsEventType, default(LogLevel), (string)null, transaction, (int)CloudDetailsStep.Requested, null, null, null);

            // The subclass parameters are joined with ';', so ["a","b"] gives "a;b"; a null entry
            // joins as empty, so a null and an empty parameter produce the same key.
            var cloudDetailsKey = string.Join(CacheKeySeparator, GetCloudDetailsParamsList());

            CloudDetailsItem cachedCloudDetails;
            // On a miss, cachedCloudDetails stays at its default with a null Value, which the
            // check below treats as nothing cached.
            lock (CloudDetails) { CloudDetails.TryGetValue(cloudDetailsKey, out cachedCloudDetails); }

            // Refetch when nothing is cached, when the entry is older than 24 hours (one stored 25
            // hours ago qualifies), or when the instance was built to ignore the cache.
            if (cachedCloudDetails.Value == null || DateTime.Now.Subtract(cachedCloudDetails.Date).TotalHours > ExpiredTimeInHours || ignoreCache)
            {
                // The old entry is removed before fetching, so a failed fetch leaves no entry for
                // this key.
                lock (CloudDetails) { CloudDetails.Remove(cloudDetailsKey); }
                var result = await this.GetCloudDetails();

                if (this.CheckResponseMessage(result))
                {
                    // Overlapping fetches for one key each store their result; the last one wins.
                    lock (CloudDetails)
                    {
                        cachedCloudDetails.Value = result;
                        cachedCloudDetails.Date = DateTime.Now;
                        CloudDetails[cloudDetailsKey] = cachedCloudDetails;
                    }

                    Logger.Logger.Instance.LogMessage(AzureConstants.ModuleType, GetCloudDetailsEventType, default(LogLevel), (string)null, transaction, (int)CloudDetailsStep.RequestCompleted, null, null, null);
                    return result;
                }
                else
                {
                    Logger.Logger.Instance.LogMessage(AzureConstants.ModuleType, GetCloudDetailsEventType, default(LogLevel), (string)null, transaction, (int)CloudDetailsStep.RequestFailed, null, null, null);
                    throw new NotExpectedServerResponseException();
                }
            }
            else
            {
                Logger.Logger.Instance.LogMessage(AzureConstants.ModuleType, GetCloudDetailsEventType, default(LogLevel), (string)null, transaction, (int)CloudDetailsStep.RequestCompleted, ReturnedFromCacheAttribute, null, null);
                return cachedCloudDetails.Value;
            }
        }

        /// <summary>
        /// The reply is valid when it parses as JSON and, if a three-digit statusCode is found,
        /// that code is 100; JSON with no statusCode also passes.
        /// </summary>
        private bool CheckResponseMessage(string message)
        {
            var isResponseValid = false;

            try
            {
                // Malformed or null text throws here, and the catch leaves the result false.
                JToken.Parse(message);

                if (!string.IsNullOrEmpty(message))
                {
                    // The match is case-insensitive and takes the first three digits after a
                    // statusCode key. {"statusCode": 100} yields 100 and passes, while
                    // {"statusCode":"200"} yields 200 and fails.
                    var r = new Regex("(?i).*\"statusCode\"\\s*:[^\\d]*(\\d{3})[^\\d]*");
                    var m = r.Match(message);
                    isResponseValid = m.Success ? int.Parse(m.Groups[1].Value) == SuccessStatusCode : true;
                }
            } catch(Exception)
            {
                // Parse error
            }

            return isResponseValid;
        }
    }
}
