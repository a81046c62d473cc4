using System.Collections.Generic;
using RennoLix.Utilities;
using RennoLix.Widgets.Models;
using Xamarin.Forms;

namespace RennoLix.Alerts
{
    /// <summary>
    /// The NoStorageError class take care about all type of errors 
    /// related to insufficient storage space on the device
    /// </summary>
    public class NoStorageError : BaseError
    {
        private string operationName;
        /// <summary>
        /// Requires an operation name, so the generic ShowAlert&lt;T&gt; needs a non-empty one for
        /// this type.
        /// </summary>
        public NoStorageError(Page page, string operationName)
            : base(page)
        {
            this.operationName = operationName;
        }

        public override AlertType AlertType => AlertType.Critical;

        public override string Title => MCOEStringResources.StorageError;

        /// <summary>
        /// With a null operation name the storage message placeholder is left empty.
        /// </summary>
        public override string Message => AlertsConvertor.GetMessageByError(this, operationName);

        public override List<ButtonInfo> Actions => new List<ButtonInfo> { CloseButton };
    }
}
