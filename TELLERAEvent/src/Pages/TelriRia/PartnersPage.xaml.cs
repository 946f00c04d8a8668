/*
 * Code-behind for a XAML-compiled partners page whose home button resets the master-detail area to
 * WelcomePage.
 */
using TELLERA.Event.Pages.MasterDetail;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLERA.Event.Pages.TelriRia
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class PartnersPage : ContentPage
	{
		public PartnersPage ()
		{
			InitializeComponent ();
		}
        private void BtnHome_Clicked(object sender, EventArgs e)
        {
            // Replacing Detail drops the previous detail navigation stack rather than pushing onto
            // it.
            HomePage.MasterPage.Detail = new NavigationPage(new WelcomePage()) { BarBackgroundColor = Color.FromHex("#57585B") };
        }

    }
}
