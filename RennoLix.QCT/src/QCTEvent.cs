using RennoLix.Assignments.Tables;
using RennoLix.Utilities;
using System;

namespace RennoLix.QCT
{
    /// <summary>
    /// QCT event.
    /// </summary>
    public class QCTEvent
    {
        /// <summary>
        /// Unique event id.
        /// </summary>
        public string EventUUID { get; set; }

        /// <summary>
        /// Event content.
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// Event version.
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// Event source.
        /// </summary>
        public string Source { get; set; }

        /// <summary>
        /// Event source timestamp.
        /// </summary>
        public string SourceTS { get; set; }

        /// <summary>
        /// Flag that event requires geolocation.
        /// </summary>
        public bool IsGeolocationRequired { get; set; }
    }
}
