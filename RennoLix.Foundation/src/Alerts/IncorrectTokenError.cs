/*
 * Describes an incorrect-token alert with close and support buttons rather than settings. Its
 * message joins converter text for the task with converter advice.
 */
using RennoLix.Widgets.Models;
using System.Collections.Generic;
using Xamarin.Forms;
using static RennoLix.Utilities.MCOEStringResources;

namespace RennoLix.Alerts
{
    public class IncorrectTokenError : BaseError
    {
        private string ErrorMessage => AlertsConvertor.GetMessageByError(this, task);
        private string ErrorAdvice => AlertsConvertor.GetAdviceByError(this);

        public override AlertType AlertType => AlertType.Information;
        /// <summary>
        /// Uses the same title as ConnectionError, so the two alerts differ to the user only by
        /// message, advice and buttons.
        /// </summary>
        public override string Title => NoConnection;
        public override string Message => string.Format(MessageWithAdviceFormat, ErrorMessage, ErrorAdvice);
        public override List<ButtonInfo> Actions =>
            new List<ButtonInfo>()
            {
                CloseButton,
                SupportButton
            };

        private readonly string task;

        public IncorrectTokenError(
            Page page,
            string task) : base(page)
        {
            this.task = task;
        }
    }
}
