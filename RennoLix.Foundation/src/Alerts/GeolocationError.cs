/*
 * Describes an informational geolocation alert with close and open-settings buttons and a
 * converter message that has no advice part.
 */
using RennoLix.Widgets.Models;
using System.Collections.Generic;
using Xamarin.Forms;
using static RennoLix.Utilities.MCOEStringResources;

namespace RennoLix.Alerts
{
    public class GeolocationError : BaseError
    {
        public override AlertType AlertType => AlertType.Information;
        public override string Title => Utilities.MCOEStringResources.Geolocation;
        /// <summary>
        /// Passes no task, so the converter receives only the error itself.
        /// </summary>
        public override string Message => AlertsConvertor.GetMessageByError(this, null);
        public override List<ButtonInfo> Actions => 
            new List<ButtonInfo>()
            {
                CloseButton,
                OpenSettingsButton
            };

        public GeolocationError(Page page) : base(page)  { }
    }
}
