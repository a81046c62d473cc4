/*
 * Describes an informational no-connection alert with close and open-settings buttons. Its message
 * joins converter text for the failed task with converter advice.
 */
using RennoLix.Widgets.Models;
using System.Collections.Generic;
using Xamarin.Forms;
using static RennoLix.Utilities.MCOEStringResources;

namespace RennoLix.Alerts
{
    public class ConnectionError : BaseError
    {
        private string ErrorMessage => AlertsConvertor.GetMessageByError(this, task);
        private string ErrorAdvice => AlertsConvertor.GetAdviceByError(this);

        public override AlertType AlertType => AlertType.Information;
        public override string Title => NoConnection;
        /// <summary>
        /// Evaluated on every read, so the converter is queried again each time: message M and
        /// advice A yield M, a blank line, then A.
        /// </summary>
        public override string Message => string.Format(MessageWithAdviceFormat, ErrorMessage, ErrorAdvice);
        public override List<ButtonInfo> Actions =>
            new List<ButtonInfo>()
            {
                CloseButton,
                OpenSettingsButton
            };

        /// <summary>
        /// Task given at construction and passed to the message lookup.
        /// </summary>
        private readonly string task;

        public ConnectionError(
            Page page,
            string task) : base(page)
        {
            this.task = task;
        }
    }
}
