/*
 * Exception marking a database operation stopped by an interrupt. The request loop catches it and
 * reports the request as cancelled rather than failed.
 */
using System;

namespace Caltavia.Database
{
    public class InterruptException : Exception
    {
        public InterruptException()
        {
        }

        public InterruptException(string message) : base(message)
        {
        }

        public InterruptException(string message, Exception exception) : base(message, exception)
        {
        }
    }
}
