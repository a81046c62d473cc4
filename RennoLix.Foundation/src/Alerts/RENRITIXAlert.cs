/*
 * Shows alert dialogs on a page, either from raw text and buttons or from a BaseError. The generic
 * overloads build the error by reflection, with positional arguments that must match an error
 * constructor. The Exception overload converts through AlertsConvertor.GetErrorByException. All of
 * these end in ShowAlert(page, error), which sends Critical errors to an expandable dialog with a
 * details grid and all others to a plain one. The GetMessage overloads create an error only to
 * read its Message.
 */
using Xamarin.Forms;
using RennoLix.Widgets.Models;
using System;
using RennoLix.Widgets;
using RennoLix.Widgets.Enumerations;
using System.Collections.Generic;
using RennoLix.Utilities;

namespace RennoLix.Alerts
{
    /// <summary>
    /// The class take care to show all DialogAlert in the application
    /// </summary>
    public static class RENRITIXAlert
    {
        #region Static methods

        /// <summary>
        /// Show an Alert with Title, Message and actions
        /// </summary>
        /// <param name="page"></param>
        /// <param name="title"></param>
        /// <param name="message"></param>
        /// <param name="actions"></param>
        /// <param name="logMessage"></param>
        public static void ShowAlert(Page page, string title, string message, List<ButtonInfo> actions, string logMessage = null)
        {
            // Only this overload marshals onto the main thread; the BaseError overloads create
            // views and show the dialog on the calling thread, so they must be called from the
            // main thread.
            Device.BeginInvokeOnMainThread(() =>
            {
                var information = new Label
                {
                    Text = message
                };
                var dialog = new RENRITIXDialog(title, actions, information, RENRITIXDialogType.Message, logMessage);
                dialog.Show(page);
            });
        }

        /// <summary>
        /// Show an Alert type: BaseError  
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="page"></param>
        /// <param name="operationName"></param>
        public static void ShowAlert<T>(Page page, string operationName = null) where T : BaseError
        {
            // A non-empty operationName selects a (Page, string) constructor, and a null or empty
            // one selects (Page). T needs the matching public constructor, or CreateInstance
            // throws MissingMethodException. For example, NoStorageError only has (Page, string),
            // so it needs an operationName.
            BaseError baseError = !string.IsNullOrEmpty(operationName) ?
                (BaseError)Activator.CreateInstance(typeof(T), new object[] { page, operationName }) :
                (BaseError)Activator.CreateInstance(typeof(T), new object[] { page });
            ShowAlert(page, baseError);
        }

        /// <summary>
        /// Show an Alert type: BaseError  
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="page"></param>
        /// <param name="attr"></param>
        /// <param name="operationName"></param>
        public static void ShowAlert<T>(Page page, int attr, string operationName = null) where T : BaseError
        {
            // Passes (Page, int, string) even when operationName is null, which matches
            // LoginError's constructor.
            var baseError = (BaseError)Activator.CreateInstance(typeof(T), new object[] { page, attr, operationName });
            ShowAlert(page, baseError);
        }

        /// <summary>
        /// Show an Alert type: BaseError  
        /// </summary>
        /// <param name="page"></param>
        /// <param name="error"></param>
        public static void ShowAlert(Page page, BaseError error, AuthParameters authParameters = null)
        {
            // The error's AlertType alone picks the dialog; for LoginError, that depends on its
            // status code.
            if (error.AlertType == AlertType.Critical)
            {
                ShowCritical(page, error, authParameters);
            }
            else
            {
                ShowInformation(page, error);
            }
        }

        /// <summary>
        /// Show an Alert type: Exception  
        /// </summary>
        /// <param name="page"></param>
        /// <param name="exception"></param>
        /// <param name="operationName"></param>
        public static void ShowAlert(Page page, Exception exception, string operationName, AuthParameters authParameters)
        {
            // Only the Critical path uses authParameters, where they feed the details section.
            BaseError e = AlertsConvertor.GetErrorByException(exception, page, operationName);
            ShowAlert(page, e, authParameters);
        }


        /// <summary>
        /// Uses the same constructor choice as ShowAlert&lt;T&gt;, with a fresh Page that is never
        /// displayed, since only the message text is needed.
        /// </summary>
        public static string GetMessage<T>(string operationName = null) where T : BaseError
        {
            BaseError baseError = string.IsNullOrEmpty(operationName) ?
                (BaseError)Activator.CreateInstance(typeof(T), new object[] { new Page() }) :
                (BaseError)Activator.CreateInstance(typeof(T), new object[] { new Page(), operationName });
            return baseError.Message;
        }

        public static string GetMessage<T>(int attr, string operationName = null) where T : BaseError
        {
            // Passes a null page, so it suits only types whose Message does not use the page, such
            // as LoginError.
            var baseError = (BaseError)Activator.CreateInstance(typeof(T), new object[] { null, attr, operationName });
            return baseError.Message;
        }

        public static string GetMessage(BaseError error)
        {
            return error.Message;
        }
        #endregion


        #region Private Methods
        /// <summary>
        /// Show dialog alert of critical type 
        /// </summary>
        /// <param name="page"></param>
        /// <param name="error"></param>
        private static void ShowCritical(Page page, BaseError error, AuthParameters authParameters)
        {
            // Description, set from the exception message by GetErrorByException, is combined with
            // the auth parameters into detail entries.
            List<DetailsDialogContent> details = RennoLix.Utilities.Utilities.GetDetailsDialogContent(error.Description, authParameters);
            List<View> detailsViews = GetDetailsView(details);
            var messageLabel = new Label
            {
                Text = error.Message
            };
            var views = new List<View>(new View[] { messageLabel });
            var dialog = new RENRITIXExtendableDialog(error.Title, error.Actions, views, RENRITIXDialogType.Critical, error.Message, MCOEStringResources.Details, detailsViews);
            dialog.Show(page);
        }

        /// <summary>
        /// Entries with content but no title become standalone labels, entries with both become a
        /// row of a two-column grid, and entries with empty content are dropped. The grid is
        /// appended last even when it has no rows, and a null list yields just that empty grid.
        /// Example: [("", "Timeout"), ("Task", "Sync")] gives one label, then a one-row grid.
        /// </summary>
        private static List<View> GetDetailsView(List<DetailsDialogContent> detailsContent)
        {
            var views = new List<View>();
            var gridView = new Grid
            {
                ColumnDefinitions = new ColumnDefinitionCollection
                {
                    new ColumnDefinition
                    {
                        // Titles take their natural width, and the content column fills the rest.
                        Width = GridLength.Auto
                    },
                    new ColumnDefinition
                    {
                        Width = new GridLength(1, GridUnitType.Star)
                    }
                }
            };
            // Advances only for titled rows, so grid rows stay contiguous even when untitled
            // entries are mixed in.
            int rowCount = 0;
            detailsContent?.ForEach(item =>
            {
                if (string.IsNullOrEmpty(item.SectionTitle) && !string.IsNullOrEmpty(item.SectionContent))
                {
                    views.Add(new Label
                    {
                        Text = item.SectionContent,
                        TextColor = RENRITIXThemeController.Theme.OnSurface,
                        FontSize = 13
                    });
                }
                if (!string.IsNullOrEmpty(item.SectionTitle) && !string.IsNullOrEmpty(item.SectionContent))
                {
                    // The row definition is added before the two labels are placed at index
                    // rowCount.
                    gridView.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    // MaxLines 1 keeps each title on one line within the auto-width column.
                    gridView.Children.Add(new Label { Text = item.SectionTitle, TextColor = RENRITIXThemeController.Theme.OnSurfaceVariant, VerticalOptions = LayoutOptions.Center, MaxLines = 1, FontSize = 13 }, 0, rowCount);
                    gridView.Children.Add(new Label { Text = item.SectionContent, VerticalOptions = LayoutOptions.Center, TextColor = RENRITIXThemeController.Theme.OnSurface, FontSize = 13 }, 1, rowCount);
                    rowCount++;
                }
            });
            views.Add(gridView);
            return views;
        }

        /// <summary>
        /// Show dialog alert of information type
        /// </summary>
        /// <param name="page"></param>
        /// <param name="error"></param>
        private static void ShowInformation(Page page, BaseError error)
        {
            // Information errors have no details section and skip GetDetailsDialogContent.
            var messageLabel = new Label
            {
                Text = error.Message
            };
            var dialog = new RENRITIXDialog(error.Title, error.Actions, messageLabel, RENRITIXDialogType.Information, error.Message);
            dialog.Show(page);
        }
        #endregion
    }
}
