/*
 * A transparent button whose text follows the selected sort item; tapping it opens a selector
 * dialog of the items' titles. The pick is written to SelectedItem before OnItemSelected runs with
 * its title, so the command already sees the new selection.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using RennoLix.Widgets.Models;
using Xamarin.Forms;

namespace RennoLix.Widgets
{
    /// <summary>
    /// A button showing the selected sort; tapping it opens a selector of ItemsList. The chosen item
    /// becomes SelectedItem and its title is handed to OnItemSelected.
    /// </summary>
    public class RENRITIXSortButton : ContentView
    {
        public static readonly BindableProperty ItemsListProperty = BindableProperty.Create(nameof(ItemsList), typeof(List<SortItemInfo>), typeof(RENRITIXSortButton));
        /// <summary>
        /// A null item sets the button text to null.
        /// </summary>
        public static readonly BindableProperty SelectedItemProperty = BindableProperty.Create(nameof(SelectedItem), typeof(SortItemInfo), typeof(RENRITIXSortButton),
            propertyChanged: (bindable, oldValue, newValue) => ((RENRITIXSortButton)bindable).button.Text = ((SortItemInfo)newValue)?.Title);
        public static readonly BindableProperty OnItemSelectedProperty = BindableProperty.Create(nameof(OnItemSelected), typeof(ICommand), typeof(RENRITIXSortButton));

        readonly Button button = new Button { BackgroundColor = Color.Transparent };

        public RENRITIXSortButton()
        {
            button.Clicked += (sender, e) => ShowSelector();
            Content = button;
        }

        public List<SortItemInfo> ItemsList
        {
            get => (List<SortItemInfo>)GetValue(ItemsListProperty);
            set => SetValue(ItemsListProperty, value);
        }

        public SortItemInfo SelectedItem
        {
            get => (SortItemInfo)GetValue(SelectedItemProperty);
            set => SetValue(SelectedItemProperty, value);
        }

        public ICommand OnItemSelected
        {
            get => (ICommand)GetValue(OnItemSelectedProperty);
            set => SetValue(OnItemSelectedProperty, value);
        }

        void ShowSelector()
        {
            // A null list is treated as empty.
            var items = ItemsList ?? new List<SortItemInfo>();
            // Walks up the parent chain to the enclosing page, because the dialog is shown on a
            // page. A button not yet placed on any page opens nothing.
            Element page = this;
            while (page != null && !(page is Page))
            {
                page = page.Parent;
            }
            if (page == null)
            {
                return;
            }
            // The titles keep the order of items, and the callback indexes that same captured
            // list, so a later change to ItemsList cannot shift the pick.
            new RENRITIXSelectorDialog(null, items.Select(item => item.Title).ToList(), index =>
            {
                SelectedItem = items[index];
                OnItemSelected?.Execute(items[index].Title);
            }).Show((Page)page);
        }
    }
}
