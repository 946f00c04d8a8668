/*
 * Page that, on each appearance, calls C_Activation._isAppActivated before _updateStatus reads
 * C_App.gbAC_IsActive, then runs the base handler; its home button swaps the master-detail detail
 * pane for a welcome page.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using TELLERA.Event.Pages.MasterDetail;
namespace TELLERA.Event.Pages.TelriRia
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class WelcomeMessagePage : ContentPage
    {
        public WelcomeMessagePage()
        {
            InitializeComponent();
        }
        protected override void OnAppearing()
        {

            C_Activation._isAppActivated();
            _updateStatus();
            base.OnAppearing();


        }
        public void _updateStatus()
        {
            if (C_App.gbAC_IsActive == true)
            {
            }
        }
        private void BtnHome_Clicked(object sender, EventArgs e)
        {
            // A new NavigationPage is built instead of pushing, so WelcomePage starts a fresh
            // stack with nothing behind it.
            HomePage.MasterPage.Detail = new NavigationPage(new WelcomePage()) { BarBackgroundColor = Color.FromHex("#57585B") };
        }
    }
}
