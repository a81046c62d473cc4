/*
 * Describes a critical internal alert with no task and the base close and support buttons. Its
 * message joins converter text with advice, and dismissing it closes the page.
 */
using RennoLix.Widgets.Models;
using System.Collections.Generic;
using Xamarin.Forms;
using static RennoLix.Utilities.MCOEStringResources;

namespace RennoLix.Alerts
{
    public class InternalError : BaseError
    {
        private string ErrorMessage => AlertsConvertor.GetMessageByError(this, null);
        private string ErrorAdvice => AlertsConvertor.GetAdviceByError(this);

        public override AlertType AlertType => AlertType.Critical;
        /// <summary>
        /// Qualified with its holder class because, inside this class, the bare name InternalError
        /// would resolve to the class itself.
        /// </summary>
        public override string Title => Utilities.MCOEStringResources.InternalError;
        public override string Message => string.Format(MessageWithAdviceFormat, ErrorMessage, ErrorAdvice);
        public override bool ShouldClosePage => true;
        public override List<ButtonInfo> Actions => GetActions();

        public InternalError(Page page) : base(page)  { }
    }
}
