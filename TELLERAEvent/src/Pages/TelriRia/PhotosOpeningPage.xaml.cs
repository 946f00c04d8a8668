/*
 * Shows a page whose back button swaps the shared master-detail shell's detail area for a new
 * photos page.
 */
using static TELLERA.Event.Pages.MasterDetail.HomePage;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLERA.Event.Pages.TelriRia
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PhotosOpeningPage : ContentPage
    {
        public PhotosOpeningPage()
        {
            InitializeComponent();
        }

        void BtnBack_Clicked(object sender, System.EventArgs e)
        {
            // The old detail and its navigation stack are replaced, not popped, so going back
            // always starts a fresh photos stack.
            MasterPage.Detail = new NavigationPage(new PhotosPage())
            {
                BarBackgroundColor = Color.FromHex("#57585B")
            };
        }
    }
}
