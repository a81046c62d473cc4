/*
 * Shows an informational clean-audit alert with the base close button and a Yes button. Pressing
 * Yes first pops the top modal page without animation, then runs the callback given to the
 * constructor. The base class is given the page whose navigation does the popping.
 */
using RennoLix.Alerts;
using RennoLix.Utilities;
using RennoLix.Widgets.Models;
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace RennoLix.ToDoList
{
    public class CleanAuditWarning : BaseError
    {
        private readonly Action positiveButtonAction;

        public override AlertType AlertType => AlertType.Information;
        public override string Title => MCOEStringResources.CleanAudit;
        public override string Message => MCOEStringResources.CleanAuditMessage;

        /// <summary>
        /// A new list is built on every read, holding the base CloseButton first and then the Yes
        /// button.
        /// </summary>
        public override List<ButtonInfo> Actions => new List<ButtonInfo>
        {
            CloseButton,
            new ButtonInfo
            {
                Title = MCOEStringResources.Yes,
                ButtonType = Widgets.Models.ButtonType.Primary,
                OnClicked = async sender =>
                {
                    // The pop is awaited, so the callback runs only once it has finished; a null
                    // callback only closes the alert.
                    await Page.Navigation.PopModalAsync(false);
                    positiveButtonAction?.Invoke();
                }
            }
        };

        public CleanAuditWarning(Page page, Action positiveButtonAction) : base(page)
        {
            this.positiveButtonAction = positiveButtonAction;
        }
    }
}
