/*
 * A page whose back button swaps the master page's detail, reached through the static HomePage
 * import, for a new photos page.
 */
using static TELLERA.Event.Pages.MasterDetail.HomePage;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLERA.Event.Pages.TelriRia
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PhotosConferencePage : ContentPage
    {
        public PhotosConferencePage()
        {
            InitializeComponent();
        }

        private void BtnBack_Clicked(object sender, EventArgs e)
        {
            // Starts a fresh navigation stack instead of popping this page, so a new photos page
            // is built each time.
            MasterPage.Detail = new NavigationPage(new PhotosPage()) { BarBackgroundColor = Color.FromHex("#57585B") };
        }
    }
}
