/*
 * Provides the shared base for alert descriptions. Each subclass supplies the alert type, title,
 * message and action buttons, and this base holds the page the alert was raised from and builds
 * the standard buttons. Every button handler pops the modal alert from that page's navigation
 * stack without animation. The close and settings buttons then also pop the page itself when
 * ShouldClosePage is true. Settable context properties carry environment, country, auditor,
 * instruction and description details alongside the error.
 */
using RennoLix.SupportCenter;
using RennoLix.Utilities;
using RennoLix.Widgets.Models;
using System.Collections.Generic;
using Xamarin.Forms;
using static RennoLix.Utilities.MCOEStringResources;

namespace RennoLix.Alerts
{
    public abstract class BaseError
    {
        /// <summary>
        /// Joins a message and its advice with a blank line between them, so "No network" and
        /// "Check Wi-Fi" become two separate paragraphs.
        /// </summary>
        protected const string MessageWithAdviceFormat = "{0}\n\n{1}";

        public abstract AlertType AlertType { get; }
        public abstract string Title { get; }
        public abstract string Message { get; }
        public abstract List<ButtonInfo> Actions { get; }

        public string Environment { get; set; }
        public string CountryId { get; set; }
        public string AuditorId { get; set; }
        public string InstructionId { get; set; }
        public string Description { get; set; }

        protected Page Page { get; }
        /// <summary>
        /// Builds a fresh button on each read, so every alert gets its own handler bound to this
        /// error's Page and ShouldClosePage.
        /// </summary>
        protected ButtonInfo CloseButton
        {
            get =>
                new ButtonInfo()
                {
                    Title = Close,
                    OnClicked = async (sender) =>
                    {
                        // Pops the alert modal first. The page underneath is popped only
                        // afterwards, when ShouldClosePage asks for it, so the stack unwinds alert
                        // then page.
                        await Page.Navigation.PopModalAsync(false);
                        if (ShouldClosePage)
                        {
                            await Page.Navigation.PopAsync();
                        }
                    },
                    ButtonType = ButtonType.Secondary
                };
        }

        protected ButtonInfo OpenSettingsButton
        {
            get =>
                new ButtonInfo()
                {
                    Title = Settings,
                    OnClicked = async (sender) =>
                    {
                        // Resolves the settings service on each click and opens device settings
                        // before the alert is dismissed.
                        var settingsOpener = DependencyService.Get<ISettingsHelper>();
                        settingsOpener.OpenSettings();

                        await Page.Navigation.PopModalAsync(false);
                        if (ShouldClosePage)
                        {
                            await Page.Navigation.PopAsync();
                        }
                    },
                    ButtonType = ButtonType.Primary
                };
        }

        /// <summary>
        /// Unlike the other buttons, this one never pops the page itself; ShouldClosePage is passed
        /// to the support dialog instead.
        /// </summary>
        protected ButtonInfo SupportButton
        {
            get =>
                new ButtonInfo()
                {
                    Title = Support,
                    OnClicked = async (sender) =>
                    {
                        // Gives the support dialog the full message with its advice; the dialog goes up
                        // after this handler has popped the alert.
                        SupportCenter.SupportCenter.ShowSupportDialog(null, Message, ShouldClosePage);
                        await Page.Navigation.PopModalAsync(false);
                    },
                    ButtonType = ButtonType.Primary
                };
        }

        /// <summary>
        /// Defaults to false, so the button handlers leave the underlying page in place; the
        /// critical-error subclasses shown override it to true.
        /// </summary>
        public virtual bool ShouldClosePage { get; set; } = false;

        protected BaseError(Page page)
        {
            Page = page;
        }

        /// <summary>
        /// Returns the default close-plus-support pair as a new list on each call; subclasses whose
        /// Actions delegate here get these buttons.
        /// </summary>
        protected virtual List<ButtonInfo> GetActions()
        {
            var actions = new List<ButtonInfo>()
            {
                CloseButton,
                SupportButton
            };

            return actions;
        }
    }
}
