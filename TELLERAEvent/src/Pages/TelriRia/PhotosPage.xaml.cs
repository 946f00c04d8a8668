/*
 * A photo category menu where each button handler replaces the detail area of the static
 * HomePage.MasterPage with a new NavigationPage rooted at a new target page. That master page must
 * be set before any click.
 */
using System;
using TELLERA.Event.Pages.MasterDetail;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLERA.Event.Pages.TelriRia
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PhotosPage : ContentPage
    {
        public PhotosPage()
        {
            // Builds the XAML controls and wires the Clicked handlers below by name, so renaming a
            // handler means changing the markup too.
            InitializeComponent ();
        }

        void BtnHome_Clicked(object sender, System.EventArgs e)
        {
            // The new NavigationPage becomes the root, so this menu is not on its back stack.
            HomePage.MasterPage.Detail = new NavigationPage(new WelcomePage()) { BarBackgroundColor = Color.FromHex("#57585B") };
        }

        void BtnPhotosOpening_Clicked(object sender, System.EventArgs e)
        {
            HomePage.MasterPage.Detail = new NavigationPage(new PhotosOpeningPage()) { BarBackgroundColor = Color.FromHex("#57585B") };
        }

        void BtnPhotosExhibition_Clicked(object sender, System.EventArgs e)
        {
            HomePage.MasterPage.Detail = new NavigationPage(new PhotosExhibitionPage()) { BarBackgroundColor = Color.FromHex("#57585B") };
        }

        void BtnPhotosConference_Clicked(object sender, System.EventArgs e)
        {
            HomePage.MasterPage.Detail = new NavigationPage(new PhotosConferencePage()) { BarBackgroundColor = Color.FromHex("#57585B") };
        }

        void BtnPhotosSalon_Clicked(object sender, System.EventArgs e)
        {
            HomePage.MasterPage.Detail = new NavigationPage(new PhotosSalonPage()) { BarBackgroundColor = Color.FromHex("#57585B") };
        }

        void BtnPhotosBarista_Clicked(object sender, System.EventArgs e)
        {
            HomePage.MasterPage.Detail = new NavigationPage(new PhotosBaristaPage()) { BarBackgroundColor = Color.FromHex("#57585B") };
        }

        void BtnPhotosAward_Clicked(object sender, System.EventArgs e)
        {
            // The bar color string is repeated in every handler, so changing it means editing each
            // one.
            HomePage.MasterPage.Detail = new NavigationPage(new PhotosAwardPage()) { BarBackgroundColor = Color.FromHex("#57585B") };
        }

    }
}
