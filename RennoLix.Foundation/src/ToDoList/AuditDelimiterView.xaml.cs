/*
 * A Xamarin.Forms BoxView whose settings come from its paired XAML markup.
 */
using Xamarin.Forms;
using RennoLix.Widgets;

namespace RennoLix.ToDoList
{
	public partial class AuditDelimiterView : BoxView
	{
		public AuditDelimiterView()
		{
			// Applies the properties declared in the XAML; without this call they stay at their
			// defaults.
			InitializeComponent();
		}
	}
}
