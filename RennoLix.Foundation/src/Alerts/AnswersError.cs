/*
 * Defines an informational incorrect-answers alert whose only action is the shared close button,
 * with its message taken from the converter.
 */
using RennoLix.Widgets.Models;
using System.Collections.Generic;
using Xamarin.Forms;
using static RennoLix.Utilities.MCOEStringResources;

namespace RennoLix.Alerts
{
    public class AnswersError : BaseError
    {
        public override AlertType AlertType => AlertType.Information;
        public override string Title => IncorrectAnswers;
        /// <summary>
        /// Passes no task to the converter, unlike the error types that carry one.
        /// </summary>
        public override string Message => AlertsConvertor.GetMessageByError(this, null);
        public override List<ButtonInfo> Actions =>
            new List<ButtonInfo>()
            {
                CloseButton,
            };

        public AnswersError(Page page) : base(page) { }
    }
}
