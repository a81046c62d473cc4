/*
 * Describes a critical no-data alert with the base close and support buttons. Its message joins
 * converter text for the task with converter advice.
 */
using RennoLix.Widgets.Models;
using System.Collections.Generic;
using Xamarin.Forms;
using static RennoLix.Utilities.MCOEStringResources;

namespace RennoLix.Alerts
{
    public class LoadDataError : BaseError
    {
        private string ErrorMessage => AlertsConvertor.GetMessageByError(this, task);
        private string ErrorAdvice => AlertsConvertor.GetAdviceByError(this);

        public override AlertType AlertType => AlertType.Critical;
        public override string Title => NoData;
        public override string Message => string.Format(MessageWithAdviceFormat, ErrorMessage, ErrorAdvice);
        public override List<ButtonInfo> Actions => GetActions();
        /// <summary>
        /// Set to true, so the close button also pops the page after the alert, and the support
        /// dialog receives true.
        /// </summary>
        public override bool ShouldClosePage => true;

        private readonly string task;

        public LoadDataError(
            Page page,
            string task) : base(page)
        {
            this.task = task;
        }
    }
}
