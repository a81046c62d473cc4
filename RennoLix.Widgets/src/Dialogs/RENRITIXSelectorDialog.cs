/*
 * Wraps a RENRITIXDialog whose content is one left-aligned transparent button per item and whose
 * only action is Cancel. Each handler dismisses the dialog against the page stored by Show. A
 * choice's handler also passes its onItemSelected callback, with the item's index, to Dismiss.
 */
using System;
using System.Collections.Generic;
using RennoLix.Utilities;
using RennoLix.Widgets.Models;
using Xamarin.Forms;

namespace RennoLix.Widgets
{
    /// <summary>
    /// A dialog listing choices: tapping one dismisses the dialog and hands the choice's index to the
    /// callback; Cancel dismisses it without a choice.
    /// </summary>
    public class RENRITIXSelectorDialog
    {
        readonly RENRITIXDialog dialog;
        readonly List<View> choices = new List<View>();
        Page page;

        public RENRITIXSelectorDialog(string title, List<string> items, Action<int> onItemSelected)
        {
            for (int i = 0; i < items.Count; i++)
            {
                // A fresh copy on each pass gives each handler its own index. Capturing i itself
                // would hand every handler its final value, items.Count.
                int index = i;
                var choice = new Button { Text = items[i], BackgroundColor = Color.Transparent, HorizontalOptions = LayoutOptions.Start };
                choice.Clicked += (sender, e) => dialog.Dismiss(page, () => onItemSelected(index));
                choices.Add(choice);
            }
            var cancel = new ButtonInfo { Title = MCOEStringResources.Cancel, ButtonType = ButtonType.Secondary, OnClicked = view => dialog.Dismiss(page) };
            dialog = new RENRITIXDialog(title, new List<ButtonInfo> { cancel }, choices);
        }

        public void Show(Page page)
        {
            this.page = page;
            dialog.Show(page);
        }
    }
}
