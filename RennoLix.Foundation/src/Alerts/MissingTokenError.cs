using System.Collections.Generic;
using RennoLix.Utilities;
using RennoLix.Widgets.Models;
using Xamarin.Forms;

namespace RennoLix.Alerts
{
    /// <summary>
    /// The MissingTokenError class take care about all type of error 
    /// that comunicate with the foundation cloud service and require an auth token
    /// </summary>
    public class MissingTokenError : BaseError
    {
        /// <summary>
        /// Takes no operation name, so the generic ShowAlert&lt;T&gt; must be called without one
        /// for this type.
        /// </summary>
        public MissingTokenError(Page page)
            : base(page)
        {
        }

        public override AlertType AlertType => AlertType.Information;

        public override string Title => MCOEStringResources.LoginFailed;

        /// <summary>
        /// Message comes from the shared convertor so it stays in step with exception-based
        /// messages.
        /// </summary>
        public override string Message => AlertsConvertor.GetMessageByError(this);

        public override List<ButtonInfo> Actions => new List<ButtonInfo> { CloseButton };
    }
}
