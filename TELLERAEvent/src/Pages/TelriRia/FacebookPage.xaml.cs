/*
 * Code-behind for a XAML-compiled content page whose constructor only loads its markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLERA.Event.Pages.TelriRia
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class FacebookPage : ContentPage
	{
		public FacebookPage ()
		{
			InitializeComponent ();
		}
    }
}
