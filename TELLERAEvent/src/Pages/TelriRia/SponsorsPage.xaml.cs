/*
 * Shows a XAML-defined sponsors screen whose home button swaps the shared master-detail page's
 * Detail for a welcome page.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLERA.Event.Pages.TelriRia
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SponsorsPage : ContentPage
    {
        public SponsorsPage()
        {
            InitializeComponent();
        }
        private void BtnHome_Clicked(object sender, System.EventArgs e)
        {
            // Assigning a new NavigationPage as Detail starts a fresh navigation stack, so back
            // navigation does not return here.
            TELLERA.Event.Pages.MasterDetail.HomePage.MasterPage.Detail = new NavigationPage(new WelcomePage())
            {
                BarBackgroundColor = Color.FromHex("#57585B"),
            };
        }
    }
}
