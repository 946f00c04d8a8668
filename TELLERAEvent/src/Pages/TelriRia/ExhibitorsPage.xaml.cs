/*
 * Shows the exhibitors page, whose home button swaps the shared master-detail page's detail for a
 * new welcome page.
 */
using TELLERA.Event.Pages.MasterDetail;
using static TELLERA.Event.Pages.MasterDetail.HomePage;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Device = Xamarin.Forms.Device;

namespace TELLERA.Event.Pages.TelriRia
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ExhibitorsPage : ContentPage
    {
        public ExhibitorsPage()
        {
            InitializeComponent();
        }

        void BtnHome_Clicked(object sender, EventArgs e)
        {
            // MasterPage comes from the static import of HomePage; a new navigation stack replaces
            // the old one, so back navigation cannot return here.
            MasterPage.Detail = new NavigationPage(new WelcomePage())
            {
                BarBackgroundColor = Color.FromHex("#57585B")
            };

        }
    }
}
