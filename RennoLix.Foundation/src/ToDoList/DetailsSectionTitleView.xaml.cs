/*
 * A section title view whose XAML binds to its own Text value and the current theme.
 */
using RennoLix.Widgets;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RennoLix.ToDoList
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DetailsSectionTitleView : ContentView
    {
        public DetailsSectionTitleView()
        {
            InitializeComponent();
            // Using the view itself as the binding context lets its XAML bindings resolve Text and
            // RENRITIXTheme on this instance.
            this.BindingContext = this;
        }

        #region Bindable Properties
        public static readonly BindableProperty TextProperty = BindableProperty.Create(nameof(Text), typeof(string), typeof(AuditCardCell), defaultValue: "");

        public string Text
        {
            get => (string)GetValue(TextProperty);
            set => SetValue(TextProperty, value);
        }
        #endregion

        /// <summary>
        /// Read from the controller on every get, so it returns whichever theme is current at that
        /// moment.
        /// </summary>
        public Theme RENRITIXTheme => RENRITIXThemeController.Theme;
    }
}
