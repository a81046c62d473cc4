/*
 * Builds the menu on demand as a modal ContentPage on the theme's surface colour, with one
 * transparent button per item in ItemsList order. The page is pushed without animation over the
 * page given to the constructor. A disabled item's button cannot be tapped. Tapping an enabled one
 * closes the menu and then executes OnItemTapped with that item's Index.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using RennoLix.Widgets.Models;
using Xamarin.Forms;

namespace RennoLix.Widgets
{
    /// <summary>
    /// A menu of items opened from a view of the page. Tapping an enabled item closes the menu and runs
    /// OnItemTapped with the item's Index.
    /// </summary>
    public class RENRITIXPopupMenu
    {
        readonly Page page;

        public RENRITIXPopupMenu(Page page)
        {
            this.page = page;
        }

        public List<PopupItem> ItemsList { get; set; } = new List<PopupItem>();

        public ICommand OnItemTapped { get; set; }

        public void ShowPopup(View anchor)
        {
            var menu = new ContentPage { BackgroundColor = RENRITIXThemeController.Theme.Surface };
            var items = new StackLayout();
            foreach (var item in ItemsList)
            {
                var button = new Button { Text = item.Title, IsEnabled = item.Enabled, BackgroundColor = Color.Transparent };
                button.Clicked += async (sender, e) =>
                {
                    // Pops only while the menu is still the top modal page, so a late tap cannot
                    // close some other modal page.
                    if (page.Navigation.ModalStack.LastOrDefault() == menu)
                    {
                        await page.Navigation.PopModalAsync(false);
                    }
                    OnItemTapped?.Execute(item.Index);
                };
                items.Children.Add(button);
            }
            menu.Content = items;
            page.Navigation.PushModalAsync(menu, false);
        }
    }
}
