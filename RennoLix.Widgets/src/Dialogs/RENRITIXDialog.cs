/*
 * A modal page with a header (type icon, title text, optional image button), a scrolling column of
 * content views and a right-aligned row of text buttons. Both constructors lead into the
 * list-based one. It builds the layout once, then fills the icon, content and actions through the
 * same public setters used later, so each refill replaces what was shown. The title button stays
 * hidden unless the single-view constructor is given a DialogTitleButtonInfo.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RennoLix.Widgets.Enumerations;
using RennoLix.Widgets.Models;
using RennoLix.Widgets.Utilities;
using Xamarin.Forms;

namespace RennoLix.Widgets
{
    /// <summary>
    /// A modal dialog: an icon for its type and a title (with an optional title button), its content
    /// views and a row of action buttons. Show pushes it modally on the page's navigation; Dismiss pops
    /// it and then runs the given action. Content, actions and icon can be changed while it is shown.
    /// </summary>
    public class RENRITIXDialog : ContentPage
    {
        readonly ContentView iconView = new ContentView();
        readonly ImageButton titleButton = new ImageButton { IsVisible = false, BackgroundColor = Color.Transparent };
        readonly StackLayout contentLayout = new StackLayout();
        readonly StackLayout actionsLayout = new StackLayout { Orientation = StackOrientation.Horizontal, HorizontalOptions = LayoutOptions.End };
        DialogTitleButtonInfo titleButtonInfo;

        /// <summary>
        /// Inside this constructor the name titleButton means the parameter, not the field. A null
        /// content view becomes a null list, which the content setter treats as empty.
        /// </summary>
        public RENRITIXDialog(string title, List<ButtonInfo> actions, View content, RENRITIXDialogType type = RENRITIXDialogType.Default,
            string logMessage = null, DialogTitleButtonInfo titleButton = null)
            : this(title, actions, content == null ? null : new List<View> { content }, type)
        {
            LogMessage = logMessage;
            // Runs after the chained constructor has built the header, so the button it fills
            // already exists.
            SetTitleButton(titleButton);
        }

        public RENRITIXDialog(string title, List<ButtonInfo> actions, List<View> content, RENRITIXDialogType type = RENRITIXDialogType.Default)
        {
            Title = title;
            var theme = RENRITIXThemeController.Theme;
            BackgroundColor = theme.Surface;
            // Reads titleButtonInfo at click time, so the handler wired here serves whatever info
            // is set later.
            titleButton.Clicked += (sender, e) => titleButtonInfo?.OnClicked?.Invoke();
            // The header label takes the title text once; assigning Title later changes the page's
            // Title but not this label.
            var header = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Children =
                {
                    iconView,
                    new Label { Text = title, TextColor = theme.OnSurface, FontAttributes = FontAttributes.Bold, HorizontalOptions = LayoutOptions.FillAndExpand },
                    titleButton
                }
            };
            Content = new StackLayout
            {
                Padding = new Thickness(20),
                Children = { header, new ScrollView { Content = contentLayout }, actionsLayout }
            };
            SetDialogIcon(type);
            SetContentView(content);
            SetActions(actions);
        }

        /// <summary>
        /// The message the dialog was raised for, as given by the caller (e.g. for support reports).
        /// </summary>
        public string LogMessage { get; protected set; }

        public void Show(Page page)
        {
            // The push is not awaited, so Show returns before the dialog appears.
            page.Navigation.PushModalAsync(this, false);
        }

        /// <summary>
        /// Pops the dialog if it is the top modal page of the page's navigation, then runs after.
        /// </summary>
        public async void Dismiss(Page page, Action after = null)
        {
            // When another modal page is on top, or the dialog was never shown, nothing is popped
            // but after still runs. Because the method is async void, callers cannot await it;
            // after is the way to continue once the pop ends.
            if (page.Navigation.ModalStack.LastOrDefault() == this)
            {
                await page.Navigation.PopModalAsync(false);
            }
            after?.Invoke();
        }

        public void SetContentView(List<View> views)
        {
            contentLayout.Children.Clear();
            foreach (var view in views ?? new List<View>())
            {
                contentLayout.Children.Add(view);
            }
        }

        public void SetActions(List<ButtonInfo> actions)
        {
            actionsLayout.Children.Clear();
            foreach (var action in actions ?? new List<ButtonInfo>())
            {
                var button = new Button { Text = action.Title, BackgroundColor = Color.Transparent, TextColor = RENRITIXThemeController.Theme.Primary };
                if (action.ButtonType == ButtonType.PrimaryDelete)
                {
                    button.TextColor = RENRITIXThemeController.Theme.Error;
                }
                // The handler passes the clicked Button itself, so the action can change its own
                // button.
                button.Clicked += (sender, e) => action.OnClicked?.Invoke(button);
                actionsLayout.Children.Add(button);
            }
        }

        public void SetAction(ButtonInfo action)
        {
            SetActions(new List<ButtonInfo> { action });
        }

        public void SetActionsEnabledState(bool enabled)
        {
            // Covers every child of the row, which holds only the buttons made by SetActions.
            foreach (var button in actionsLayout.Children)
            {
                button.IsEnabled = enabled;
            }
        }

        public void SetDialogIcon(RENRITIXDialogType type)
        {
            iconView.Content = DialogIcon.For(type);
        }

        public void ToggleTitleButtonVisibility(bool visible)
        {
            // Asking to show the button does nothing while no title button info is set.
            titleButton.IsVisible = visible && titleButtonInfo != null;
        }

        void SetTitleButton(DialogTitleButtonInfo info)
        {
            titleButtonInfo = info;
            if (info != null)
            {
                titleButton.Source = info.ImageSource;
                titleButton.BackgroundColor = Color.Transparent;
                titleButton.BorderColor = info.Color;
            }
            ToggleTitleButtonVisibility(true);
        }
    }
}
