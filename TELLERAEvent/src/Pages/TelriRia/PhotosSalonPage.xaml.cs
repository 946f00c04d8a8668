/*
 * Code-behind for a XAML-compiled page. Its back button swaps the detail of MasterPage, imported
 * statically from HomePage, for PhotosPage.
 */
using static TELLERA.Event.Pages.MasterDetail.HomePage;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLERA.Event.Pages.TelriRia
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class PhotosSalonPage : ContentPage
	{
		
		public PhotosSalonPage ()
		{
			InitializeComponent ();
		}

        void BtnBack_Clicked(object sender, EventArgs e)
        {
            // A new NavigationPage replaces the whole detail stack instead of popping it.
            MasterPage.Detail = new NavigationPage(new PhotosPage())
            {
                BarBackgroundColor = Color.FromHex("#57585B")
            };
        }
    }
}
