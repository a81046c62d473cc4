using System;

namespace RennoLix.QCT
{
    /// <summary>
    /// QCT error info.
    /// </summary>
    public class QCTError
    {
        /// <summary>
        /// Error type.
        /// </summary>
        public QCTErrorType Type { get; set; }

        /// <summary>
        /// Error message.
        /// </summary>
        public string Message { get; set; }
    }
}
