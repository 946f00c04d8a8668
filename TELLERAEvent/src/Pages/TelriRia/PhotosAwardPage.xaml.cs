/*
 * Xamarin.Forms page whose back button swaps the home master-detail page's detail for a newly
 * built photos page inside a gray-barred navigation stack.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLERA.Event.Pages.TelriRia
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class PhotosAwardPage : ContentPage
	{
        public PhotosAwardPage()
        {
            InitializeComponent();
        }
        protected void BtnBack_Clicked(object sender, EventArgs e)
        {
            // Replaces the detail rather than popping, so a new PhotosPage instance is shown each
            // time.
            TELLERA.Event.Pages.MasterDetail.HomePage.MasterPage.Detail = new NavigationPage(new PhotosPage()) { BarBackgroundColor = Color.FromHex("#57585B") };
        }
    }
}
