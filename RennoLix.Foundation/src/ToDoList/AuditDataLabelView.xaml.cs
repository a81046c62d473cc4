/*
 * Label subclass that loads its XAML markup on construction and adds a bindable TextType value
 * that defaults to Normal.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace RennoLix.ToDoList
{
    public partial class AuditDataLabelView : Label

    {
        /// <summary>
        /// Default is Normal; one-way mode means bindings push source values into this label but
        /// not back.
        /// </summary>
        public static readonly BindableProperty TextTypeProperty = BindableProperty.Create(nameof(TextType), typeof(TextTypes), typeof(AuditDataLabelView), TextTypes.Normal, BindingMode.OneWay);
        public AuditDataLabelView()
        {

            InitializeComponent();
        }

        public TextTypes TextType
        {
            // Goes through the bindable property store, so bindings and styles see the same value.
            get { return (TextTypes)(GetValue(TextTypeProperty)); }
            set { SetValue(TextTypeProperty, value); }
        }

    } 
}
