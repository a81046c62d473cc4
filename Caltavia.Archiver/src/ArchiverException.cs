using System;

namespace Caltavia.Archiver
{
    /// <summary>
    /// Exception for Archiver class.
    /// </summary>
    public class ArchiverException : Exception
    {
        /// <summary>
        /// Creates an instance of the <see cref="ArchiverException"/> class.
        /// </summary>
        /// <param name="message">Message text.</param>
        public ArchiverException(string message) : this(message, null) { }
        /// <summary>
        /// Creates an instance of the <see cref="ArchiverException"/> class.
        /// </summary>
        /// <param name="message">Message text.</param>
        /// <param name="innerException">Inner exception.</param>
        public ArchiverException(string message, Exception innerException) : base(message, innerException) { }
    }
}
