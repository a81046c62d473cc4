using System.Windows.Input;
using Xamarin.Forms;

namespace RennoLix.Widgets
{
    /// <summary>
    /// A search field that runs OnFieldUpdated with the new text on every change.
    /// </summary>
    public class RENRITIXSearchField : SearchBar
    {
        public static readonly BindableProperty OnFieldUpdatedProperty = BindableProperty.Create(nameof(OnFieldUpdated), typeof(ICommand), typeof(RENRITIXSearchField));

        public RENRITIXSearchField()
        {
            TextChanged += (sender, e) => OnFieldUpdated?.Execute(e.NewTextValue);
        }

        public ICommand OnFieldUpdated
        {
            get => (ICommand)GetValue(OnFieldUpdatedProperty);
            set => SetValue(OnFieldUpdatedProperty, value);
        }
    }
}
