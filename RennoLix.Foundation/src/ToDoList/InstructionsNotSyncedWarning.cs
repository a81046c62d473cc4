/*
 * Shows an informational alert saying instructions are not synced, naming the store in its
 * message. It offers the base close button and a sync button. Pressing sync pops the top modal
 * page without animation, then runs the sync callback passed to the constructor.
 */
using RennoLix.Alerts;
using RennoLix.Utilities;
using RennoLix.Widgets.Models;
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace RennoLix.ToDoList
{
    public class InstructionsNotSyncedWarning : BaseError
    {
        private readonly Action syncButtonAction;
        private readonly string storeDetails;

        public override AlertType AlertType => AlertType.Information;
        public override string Title => MCOEStringResources.InstructionsNotSynced;
        /// <summary>
        /// The text is formatted again on each read, with storeDetails filling the resource's
        /// placeholder; a null storeDetails is inserted as an empty string.
        /// </summary>
        public override string Message => string.Format(MCOEStringResources.InstructionsNotSyncedMessage, storeDetails);

        public override List<ButtonInfo> Actions => new List<ButtonInfo>
        {
            CloseButton,
            new ButtonInfo
            {
                Title = MCOEStringResources.SyncTitle,
                ButtonType = Widgets.Models.ButtonType.Primary,
                OnClicked = async sender =>
                {
                    // The pop is awaited before the callback, so syncing starts only after the
                    // alert is gone; a null callback only closes it.
                    await Page.Navigation.PopModalAsync(false);
                    syncButtonAction?.Invoke();
                }
            }
        };

        public InstructionsNotSyncedWarning(Page page, string storeDetails, Action syncButtonAction) : base(page)
        {
            this.storeDetails = storeDetails;
            this.syncButtonAction = syncButtonAction;
        }
    }
}
