/*
 * Code-behind for a XAML-compiled page that calls C_Tools._isInternetAvailable every time the page
 * appears.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLERA.Event.Pages.TelriRia
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class MyAccountPage : ContentPage
	{
		public MyAccountPage ()
		{
			InitializeComponent ();
		}

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Nothing is done with any return value here, so any effect comes from inside the
            // helper.
            C_Tools._isInternetAvailable();
        }
    }
}
