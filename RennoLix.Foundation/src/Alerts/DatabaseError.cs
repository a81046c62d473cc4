/*
 * Describes a critical database alert with the base close and support buttons. Its message joins
 * converter text for the task with converter advice.
 */
using RennoLix.Widgets.Models;
using System.Collections.Generic;
using Xamarin.Forms;
using static RennoLix.Utilities.MCOEStringResources;

namespace RennoLix.Alerts
{
    public class DatabaseError : BaseError
    {
        private string ErrorMessage => AlertsConvertor.GetMessageByError(this, task);
        private string ErrorAdvice => AlertsConvertor.GetAdviceByError(this);

        public override AlertType AlertType => AlertType.Critical;
        public override string Title => SomethingWrong;
        public override string Message => string.Format(MessageWithAdviceFormat, ErrorMessage, ErrorAdvice);
        /// <summary>
        /// Forces page closing, so dismissing with the close button also pops the page that raised
        /// the alert.
        /// </summary>
        public override bool ShouldClosePage => true;
        public override List<ButtonInfo> Actions => GetActions();

        private readonly string task;

        public DatabaseError(
            Page page,
            string task) : base(page)
        {
            this.task = task;
        }
    }
}
