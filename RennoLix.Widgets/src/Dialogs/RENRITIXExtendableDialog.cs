/*
 * Appends a collapsible section to a dialog's content. The static Extend runs before the base
 * constructor and adds two views after the caller's own: a transparent button titled detailsTitle,
 * and a hidden StackLayout holding the details. The base RENRITIXDialog receives this one combined
 * list. The button's handler flips the layout's visibility on each tap.
 */
using System.Collections.Generic;
using System.Linq;
using RennoLix.Widgets.Enumerations;
using RennoLix.Widgets.Models;
using Xamarin.Forms;

namespace RennoLix.Widgets
{
    /// <summary>
    /// A dialog whose details section stays folded under its title until the title is tapped.
    /// </summary>
    public class RENRITIXExtendableDialog : RENRITIXDialog
    {
        public RENRITIXExtendableDialog(string title, List<ButtonInfo> actions, List<View> content, RENRITIXDialogType type,
            string logMessage, string detailsTitle, List<View> details)
            : base(title, actions, Extend(content, detailsTitle, details), type)
        {
            LogMessage = logMessage;
        }

        static List<View> Extend(List<View> content, string detailsTitle, List<View> details)
        {
            var detailsLayout = new StackLayout { IsVisible = false };
            foreach (var view in details ?? new List<View>())
            {
                detailsLayout.Children.Add(view);
            }
            var toggle = new Button { Text = detailsTitle, BackgroundColor = Color.Transparent, HorizontalOptions = LayoutOptions.Start };
            toggle.Clicked += (sender, e) => detailsLayout.IsVisible = !detailsLayout.IsVisible;
            // Null content or null details count as empty lists, so the toggle and its empty
            // section are still added.
            return (content ?? new List<View>()).Concat(new View[] { toggle, detailsLayout }).ToList();
        }
    }
}
