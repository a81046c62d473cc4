using System.Collections.Generic;
using RennoLix.Utilities;
using RennoLix.Widgets.Models;
using Xamarin.Forms;

namespace RennoLix.Alerts
{
    /// <summary>
    /// The NetworkError class take care about all type of error 
    /// that comunicate with the foundation cloud service
    /// </summary>
    public class NetworkError : BaseError
    {
        private readonly string task;

        /// <summary>
        /// Computed on each read, so the task name is applied at display time.
        /// </summary>
        private string ErrorMessage => AlertsConvertor.GetMessageByError(this, task);

        private string ErrorAdvice => AlertsConvertor.GetAdviceByError(this);

        public NetworkError(Page page, string task)
            : base(page)
        {
            this.task = task;
        }

        public override AlertType AlertType => AlertType.Critical;

        public override string Title => MCOEStringResources.SomethingWrong;

        /// <summary>
        /// MessageWithAdviceFormat takes the message first and the advice second.
        /// </summary>
        public override string Message => string.Format(MessageWithAdviceFormat, ErrorMessage, ErrorAdvice);

        public override List<ButtonInfo> Actions => GetActions();
    }
}
