using System;
using System.Collections.Generic;

namespace Caltavia.PhotoPicker
{
    /// <summary>
    /// Represents manager which allow to check how long do the operation take
    /// </summary>
    public static class TimeManager
    {
        /// <summary>
        /// Keyed by operation type, so only one measurement per type is kept; starting again
        /// overwrites the previous start.
        /// </summary>
        private static Dictionary<OperationType, TimeSpan> operationStartTime = new Dictionary<OperationType, TimeSpan>();
        private static Dictionary<OperationType, TimeSpan> operationTime = new Dictionary<OperationType, TimeSpan>();

        /// <summary>
        /// Type of available operation
        /// </summary>
        public enum OperationType
        {
            /// <summary>
            /// Capture image when user click on capture button
            /// </summary>
            Capture,

            /// <summary>
            /// Capture image System.TakePicture()
            /// </summary>
            Take,

            /// <summary>
            /// ExifInterface initialization
            /// </summary>
            Exif,

            /// <summary>
            /// Save image to the file
            /// </summary>
            Save,

            /// <summary>
            /// Crop image editor
            /// </summary>
            Crop,

            /// <summary>
            /// Stitch
            /// </summary>
            Stitch,

            /// <summary>
            /// Distortion correction
            /// </summary>
            Correction,

            /// <summary>
            /// Rotation operation
            /// </summary>
            Rotate,
        }

        /// <summary>
        /// Starts operation measurement
        /// </summary>
        /// <param name="operationKey">Operation key</param>
        public static void StartOperation(OperationType operationKey)
        {
            var currentTime = TimeSpan.FromTicks(DateTime.Now.Ticks);
            // Removing before Add is needed because Dictionary.Add throws on a duplicate key.
            if (operationStartTime.TryGetValue(operationKey, out TimeSpan operationStartTimeValue))
            {
                operationStartTime.Remove(operationKey);
            }
            operationStartTime.Add(operationKey, currentTime);
        }

        /// <summary>
        /// Finish operation measurement
        /// </summary>
        /// <param name="operationKey">Operation key</param>
        public static void FinishOperation(OperationType operationKey)
        {
            var currentTime = TimeSpan.FromTicks(DateTime.Now.Ticks);
            // A finish with no matching start is ignored, and the start entry stays, so finishing
            // twice measures again from the same start.
            if (operationStartTime.TryGetValue(operationKey, out TimeSpan operationStartTimeValue))
            {
                if (operationTime.ContainsKey(operationKey))
                {
                    operationTime.Remove(operationKey);
                }
                // Keeps only the latest duration per operation, not a sum or average.
                operationTime.Add(operationKey, currentTime - operationStartTimeValue);
            }
        }

        /// <summary>
        /// Get Profiling log from measurement
        /// </summary>
        /// <returns>Profiling log</returns>
        public static string GetProfilingLog()
        {
            var times = new List<string>();
            // Dictionary order is not guaranteed, so entries may appear in any order, e.g.
            // "Profiling: capture: 120, save: 45."
            foreach (var value in operationTime)
            {
                string operation = value.Key.ToString().ToLower();
                // Milliseconds are truncated, not rounded, so 99.9 ms prints as 99.
                string time = ((int)value.Value.TotalMilliseconds).ToString();
                times.Add(string.Format("{0}: {1}", operation, time));
            }
            var profilingRecord = string.Format("Profiling: {0}.", string.Join(", ", times));
            return profilingRecord;
        }

        /// <summary>
        /// Clear current data
        /// </summary>
        public static void ClearData()
        {
            operationTime.Clear();
            operationStartTime.Clear();
        }
    }
}
