/*
 * Code-behind for a RelativeLayout whose content is declared in compiled XAML.
 */
using Xamarin.Forms.Xaml;

namespace RennoLix.Authority
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class ActivationPageRENRITIX : global::Xamarin.Forms.RelativeLayout
	{
		public ActivationPageRENRITIX ()
		{
			// Builds the child views declared in the XAML markup.
			this.InitializeComponent ();
		}
	}
}
