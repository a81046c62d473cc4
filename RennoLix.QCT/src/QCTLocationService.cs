/*
 * Fills in missing geolocation for stored QCT events that require it, both on the rows in memory
 * and in the database. FromEvents wraps an event sequence. SetEventsLocation asks for one location
 * fix only if some event is still inside the freshness window. It gives that fix to those events,
 * gives a default location to events past the window, and then writes both groups back through
 * QCTManager by event UUID. Location failures fall back to the default and are reported to
 * QCTManager, which updates its state.
 */
using RennoLix.Assignments;
using RennoLix.Assignments.Tables;
using RennoLix.Geolocation;
using System;
using System.Collections.Generic;
using Xamarin.Essentials;
using System.Linq;
using System.Threading.Tasks;

namespace RennoLix.QCT
{
    internal class QCTLocationService
    {
        /// <summary>
        /// Rows are updated in place, so a caller holding the same list, such as the sync task,
        /// sees the new Geolocation values without reloading.
        /// </summary>
        private IEnumerable<RennoLix.Assignments.Tables.QCTEvent> qctEvents;
        /// <summary>
        /// Shared fallback for events past the window, and for a query that fails or returns
        /// nothing.
        /// </summary>
        private readonly Location defaultLocation = new Location();
        
        public static QCTLocationService FromEvents(IEnumerable<RennoLix.Assignments.Tables.QCTEvent> qctEvents)
        {
            return new QCTLocationService
            {
                qctEvents = qctEvents
            };
        }

        public async Task SetEventsLocation(bool forceFullQuery = false)
        {
            // This is null when no event is inside the window, which is harmless because no event
            // can then take the first branch.
            var location = await GetLocation(forceFullQuery);
            var locationEvents = new List<string>();
            var defaultLocationEvents = new List<string>();
            foreach (var qctEvent in this.qctEvents)
            {
                if (IsLocationRequired(qctEvent))
                {
                    qctEvent.Geolocation = RENRITIXGeolocation.SerializeLocation(location);
                    locationEvents.Add(qctEvent.EventUUID);
                }
                else if (IsDefaultLocationRequired(qctEvent))
                {
                    qctEvent.Geolocation = RENRITIXGeolocation.SerializeLocation(defaultLocation);
                    defaultLocationEvents.Add(qctEvent.EventUUID);
                }
            }

            // Rows are written in at most two batches, one per serialized location, rather than
            // one call per event.
            if (locationEvents.Any())
            {
                QCTManager.SetEventsGeolocation(locationEvents, RENRITIXGeolocation.SerializeLocation(location));
            }

            if (defaultLocationEvents.Any())
            {
                QCTManager.SetEventsGeolocation(defaultLocationEvents, RENRITIXGeolocation.SerializeLocation(defaultLocation));
            }
        }
        
        /// <summary>
        /// Checks whether any QCT event of the collection needs to be defined with location.
        /// </summary>
        /// <returns></returns>
        private bool IsLocationRequired()
        {
            return qctEvents.Any(qctEvent => IsLocationRequired(qctEvent));
        }
        
        /// <summary>
        /// Checks whether a QCT event needs to be defined with location.
        /// </summary>
        /// <returns></returns>
        private bool IsLocationRequired(Assignments.Tables.QCTEvent qctEvent)
        {
            // Example with a window of five minutes: an event created two minutes ago gets the
            // fresh fix, while one created ten minutes ago falls to IsDefaultLocationRequired.
            // Events that already have a location or need none match neither check.
            return qctEvent.IsGeolocationRequired &&
                string.IsNullOrEmpty(qctEvent.Geolocation) &&
                DateTime.UtcNow - qctEvent.CreatedOn <= RENRITIXGeolocation.LocationTimespan;
        }

        /// <summary>
        /// Checks whether a QCT event needs to be defined with default location.
        /// </summary>
        /// <param name="qctEvent"></param>
        /// <returns></returns>
        private bool IsDefaultLocationRequired(Assignments.Tables.QCTEvent qctEvent)
        {
            return qctEvent.IsGeolocationRequired &&
                string.IsNullOrEmpty(qctEvent.Geolocation) &&
                DateTime.UtcNow - qctEvent.CreatedOn > RENRITIXGeolocation.LocationTimespan;
        }

        
        /// <summary>
        /// Gets location if required. On error uses default location.
        /// </summary>
        /// <returns></returns>
        private async Task<Location> GetLocation(bool forceFullQuery)
        {
            Location location = null;
            if (IsLocationRequired())
            {
                try
                {
                    // The query is bounded by the same span used for the event freshness check.
                    var cts = new System.Threading.CancellationTokenSource(RENRITIXGeolocation.LocationTimespan);
                    if (forceFullQuery)
                    {
                        location = await RENRITIXGeolocation.GetLocationByFullQuery(cts.Token) ?? defaultLocation;  
                    }
                    else
                    {
                        // A null result still counts as success and yields the default location.
                        location = await RENRITIXGeolocation.GetLocation(cts.Token) ?? defaultLocation;  
                    }
                
                    QCTManager.NotifyAboutLocationSuccessful();
                }
                catch (Exception e)
                {
                    // Any exception yields the default location, so waiting events are still
                    // filled and the error is reported instead of thrown.
                    location = defaultLocation;
                    QCTManager.NotifyAboutLocationFailed(e);
                }
            }

            return location;
        }
    }
}
