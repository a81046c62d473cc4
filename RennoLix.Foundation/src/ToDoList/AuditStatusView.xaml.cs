/*
 * A Label subclass with XAML compiled at build time, adding a bindable TextType value that
 * defaults to Normal and flows one way from bindings.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RennoLix.ToDoList
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class AuditStatusView : Label
	{
		#region Bindable properties

		public static readonly BindableProperty TextTypeProperty =
			BindableProperty.Create("TextType", typeof(TextTypes), typeof(AuditStatusView), TextTypes.Normal, BindingMode.OneWay);

		#endregion

		#region Public members

		public AuditStatusView()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Reads and writes go through the bindable property store, so code and bindings share one
		/// value.
		/// </summary>
		public TextTypes TextType
		{
			get { return (TextTypes)GetValue(TextTypeProperty); }
			set { SetValue(TextTypeProperty, value); }
		}

		#endregion
	}
}
