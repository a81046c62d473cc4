using System.Collections;
using Xamarin.Forms;

namespace RennoLix.Widgets
{
    /// <summary>
    /// A drop-down list of the items of ItemsList; SelectedIndex and SelectedItem are the picker's.
    /// </summary>
    public class RENRITIXDropdown : Picker
    {
        public static readonly BindableProperty ItemsListProperty = BindableProperty.Create(nameof(ItemsList), typeof(IList), typeof(RENRITIXDropdown),
            propertyChanged: (bindable, oldValue, newValue) => ((RENRITIXDropdown)bindable).ItemsSource = (IList)newValue);

        public IList ItemsList
        {
            get => (IList)GetValue(ItemsListProperty);
            set => SetValue(ItemsListProperty, value);
        }
    }
}
