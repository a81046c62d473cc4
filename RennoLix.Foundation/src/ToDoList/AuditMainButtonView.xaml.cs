/*
 * A Xamarin.Forms view for an audit's main button that publishes its inputs as bindable
 * properties: an audit id, whether instructions are loaded, an action command, an activity status
 * and a template flag. The constructor builds the XAML-defined content and then makes the view its
 * own binding context, so the XAML reads these properties directly.
 */
using RennoLix.Assignments.Models;
using System.Diagnostics.CodeAnalysis;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RennoLix.ToDoList
{
    [SuppressMessage("ReSharper", "CommentTypo")]
    public partial class AuditMainButtonView : ContentView
    {
        public AuditMainButtonView()
        {
            this.InitializeComponent();

            // This runs after InitializeComponent so the built child elements inherit this view as
            // their context; if a consumer assigns another BindingContext to this view, those
            // internal bindings stop reading its own properties.
            BindingContext = this;
        }

        /// <summary>
        /// Defaults to 0 when no value is bound; OneWay carries changes from the bound source into
        /// the view only.
        /// </summary>
        public static readonly BindableProperty AuditIdProperty =
            BindableProperty.Create(nameof(AuditId), typeof(int), typeof(AuditMainButtonView),
                defaultValue: 0, defaultBindingMode: BindingMode.OneWay);
        public int AuditId
        {
            // The getter and setter go through the bindable property store, so values pushed in by
            // a binding are what these accessors read and write.
            get { return (int)GetValue(AuditIdProperty); }
            set { SetValue(AuditIdProperty, value); }
        }

        public static readonly BindableProperty InstructionsLoadedProperty =
            BindableProperty.Create(nameof(InstructionsLoaded), typeof(bool), typeof(AuditMainButtonView),
                defaultBindingMode: BindingMode.OneWay);
        public bool InstructionsLoaded
        {
            get { return (bool)GetValue(InstructionsLoadedProperty); }
            set { SetValue(InstructionsLoadedProperty, value); }
        }

        /// <summary>
        /// The bound command is exposed as ICommand and is invoked by the view's XAML content.
        /// </summary>
        public static readonly BindableProperty ActionCommandProperty =
            BindableProperty.Create(nameof(ActionCommand), typeof(Command), typeof(AuditMainButtonView), 
                defaultBindingMode: BindingMode.OneWay);
        public System.Windows.Input.ICommand ActionCommand
        {
            get { return (System.Windows.Input.ICommand)GetValue(ActionCommandProperty); }
            set { SetValue(ActionCommandProperty, value); }
        }

        /// <summary>
        /// Starts at ActivityStatus.NotOpened until a binding supplies another status.
        /// </summary>
        public static readonly BindableProperty ActivityStatusProperty =
            BindableProperty.Create(nameof(ActivityStatus), typeof(ActivityStatus), typeof(AuditCardCell),
                defaultBindingMode: BindingMode.OneWay, defaultValue: ActivityStatus.NotOpened);
        public ActivityStatus ActivityStatus
        {
            get { return (ActivityStatus)GetValue(ActivityStatusProperty); }
            set { SetValue(ActivityStatusProperty, value); }
        }

        public static readonly BindableProperty IsTemplateProperty =
            BindableProperty.Create(nameof(IsTemplate), typeof(bool), typeof(AuditMainButtonView),
                defaultBindingMode: BindingMode.OneWay);
        public bool IsTemplate
        {
            get { return (bool)GetValue(IsTemplateProperty); }
            set { SetValue(IsTemplateProperty, value); }
        }
    }
}
