/*
 * Code-behind that only loads the compiled XAML markup, with no handlers or state.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLERA.Event.Pages.TelriRia
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class RegVisitorPage : ContentPage
	{
		public RegVisitorPage ()
		{
			InitializeComponent ();
		}
	}
}
