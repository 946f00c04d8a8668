/*
 * Shows a XAML-built page whose back button switches the shared master-detail view's detail area
 * to the photos page.
 */
using static TELLERA.Event.Pages.MasterDetail.HomePage;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLERA.Event.Pages.TelriRia
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PhotosBaristaPage : ContentPage
    {
        public PhotosBaristaPage()
        {
            InitializeComponent();
        }

        private void BtnBack_Clicked(object sender, EventArgs e)
        {
            // Assigning a new NavigationPage to Detail replaces the whole detail area, discarding
            // this page's navigation stack rather than popping back to an earlier instance.
            MasterPage.Detail = new NavigationPage(new PhotosPage()) { BarBackgroundColor = Color.FromHex("#57585B") };
        }
    }
}
