/*
 * Wraps a card's action button as a Xamarin.Forms view whose state lives in six bindable
 * properties, each registered with a default value and two-way binding mode. The constructor loads
 * the markup and then makes the view its own binding context, so bindings in its markup read these
 * properties directly. Each CLR property only reads or writes its BindableProperty through
 * GetValue and SetValue.
 */
using RennoLix.Assignments.Models;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RennoLix.ToDoList
{
    public partial class CardActionButtonView : ContentView
    {
        public CardActionButtonView()
        {
            // Builds the child elements from the markup first; setting the binding context
            // afterwards lets those children inherit it.
            InitializeComponent();
            // Because the view is its own binding context, a binding that a parent page places on
            // this view without an explicit source resolves against the view, not the page's view
            // model.
            BindingContext = this;
        }

        /// <summary>
        /// Two-way mode pushes changes made inside the view back to whatever source the caller
        /// bound.
        /// </summary>
        public static readonly BindableProperty AuditIdProperty =
            BindableProperty.Create("AuditId", typeof(int), typeof(CardActionButtonView), 0, BindingMode.TwoWay);

        public int AuditId
        {
            get { return (int)GetValue(AuditIdProperty); }
            set { SetValue(AuditIdProperty, value); }
        }

        public static readonly BindableProperty TextProperty =
            BindableProperty.Create("Text", typeof(string), typeof(CardActionButtonView), string.Empty, BindingMode.TwoWay);

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        public static readonly BindableProperty CommandTypeProperty =
            BindableProperty.Create("CommandType", typeof(AuditCommandType), typeof(CardActionButtonView), null, BindingMode.TwoWay);

        public AuditCommandType CommandType
        {
            get { return (AuditCommandType)GetValue(CommandTypeProperty); }
            set { SetValue(CommandTypeProperty, value); }
        }

        public static readonly BindableProperty ActionCommandProperty =
            BindableProperty.Create("ActionCommand", typeof(Command), typeof(CardActionButtonView), null, BindingMode.TwoWay);

        public System.Windows.Input.ICommand ActionCommand
        {
            get { return (System.Windows.Input.ICommand)GetValue(ActionCommandProperty); }
            set { SetValue(ActionCommandProperty, value); }
        }

        /// <summary>
        /// New instances start as NotOpened until a binding or setter changes the status.
        /// </summary>
        public static readonly BindableProperty ActivityStatusProperty =
            BindableProperty.Create("ActivityStatus", typeof(ActivityStatus), typeof(CardActionButtonView), ActivityStatus.NotOpened, BindingMode.TwoWay);

        public ActivityStatus ActivityStatus
        {
            get { return (ActivityStatus)GetValue(ActivityStatusProperty); }
            set { SetValue(ActivityStatusProperty, value); }
        }

        public static readonly BindableProperty InstructionsLoadedProperty =
            BindableProperty.Create("InstructionsLoaded", typeof(bool), typeof(CardActionButtonView), false, BindingMode.TwoWay);

        public bool InstructionsLoaded
        {
            get { return (bool)GetValue(InstructionsLoadedProperty); }
            set { SetValue(InstructionsLoadedProperty, value); }
        }
    }
}
