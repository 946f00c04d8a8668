/*
 * Shows a live countdown to a fixed start date, split into two-digit day, hour, minute and second
 * labels, plus buttons that each swap the master-detail Detail to another page. A timer is created
 * on the first appearance, restarted on every later appearance and stopped on disappearing. Each
 * tick runs off the UI thread, stores the remaining seconds in a field and hands the label update
 * to the main thread.
 */
using TELLERA.Event.Pages.MasterDetail;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System;

namespace TELLERA.Event.Pages.TelriRia
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class WelcomePage : ContentPage
    {
        bool initialized;
        System.Timers.Timer timerCountdown;
         
        #region currenttime
        /// <summary>
        /// Target moment for the countdown, compared against local DateTime.Now on each tick.
        /// </summary>
        static DateTime deventdate = new DateTime(2019, 11, 26, 8, 0, 0);
        int totaltime = 5920519;
        #endregion

        public WelcomePage()
        {
            InitializeComponent();

        }

        protected override void OnAppearing()
        {
            C_Activation._isAppActivated();

            base.OnAppearing();

            // OnAppearing runs on every return to this page, so the timer is created and
            // subscribed only once; it runs only while the page is shown.
            if (!initialized)
            {
                timerCountdown = new System.Timers.Timer();
                timerCountdown.Interval = 1000;  
                timerCountdown.Enabled = true;  
                timerCountdown.Elapsed += CountdownTimerHandler;  
                timerCountdown.Start();
            }
            else
                timerCountdown.Start();
            initialized = true;
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // Relies on OnAppearing having run first, since the timer is only created there;
            // stopping it means no ticks arrive while another page is shown.
            timerCountdown.Stop();
        }

        /// <summary>
        /// Written by the timer callback and read by UpdateUI on the main thread.
        /// </summary>
        int iremainingseconds;

        async void UpdateUI()
        {
            int iseconds = iremainingseconds;
            // Once the target time is reached or passed, the whole countdown is hidden and the
            // digit labels keep their last values.
            if (iseconds <= 0) { countdown.IsVisible = false; return; }

            // Example: 93784 seconds gives 1 day, 2 hours (7384 / 3600), 3 minutes (184 / 60) and
            // 4 seconds, shown as 01 02 03 04.
            int iDay = iseconds / (3600 * 24);
            int iHour = (iseconds - iDay * 3600 * 24) / 3600;
            int iMin = (iseconds - iDay * 3600 * 24 - iHour * 3600) / 60;
            int iSec = iseconds % 60;
           
            D0.Text = (iDay / 10).ToString();
            D1.Text = (iDay % 10).ToString();
            H0.Text = (iHour / 10).ToString();
            H1.Text = (iHour % 10).ToString();
            M0.Text = (iMin / 10).ToString();
            M1.Text = (iMin % 10).ToString();
            S0.Text = (iSec / 10).ToString();
            S1.Text = (iSec % 10).ToString();
        }


        async void CountdownTimerHandler(object sender, System.Timers.ElapsedEventArgs e)
        {
            try
            {
              // The cast drops any fractional second, and the result is negative after the target
              // time, which UpdateUI treats as finished.
              iremainingseconds = (int)(deventdate - DateTime.Now).TotalSeconds;
              // System.Timers.Timer raises Elapsed on a thread-pool thread, so label changes must
              // be marshalled to the UI thread.
              Device.BeginInvokeOnMainThread(UpdateUI);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Each click builds a fresh target page inside a new NavigationPage with the same grey bar
        /// and assigns it as Detail, replacing whatever navigation stack was there.
        /// </summary>
        void BtnWelcome_Clicked(System.Object sender, System.EventArgs e)
        {
            HomePage.MasterPage.Detail =  new NavigationPage(new WelcomeMessagePage())
            {
                BarBackgroundColor = Color.FromHex("#57585B"),
            };
        }

        void BtnMyAccount_Clicked(System.Object sender, System.EventArgs e)
        {
            HomePage.MasterPage.Detail =  new NavigationPage(new MyAccountPage())
            {
                BarBackgroundColor = Color.FromHex("#57585B"),
            };
        }

        void BtnRegistration_Clicked(System.Object sender, System.EventArgs e)
        {
            HomePage.MasterPage.Detail =  new NavigationPage(new RegVisitorPage())
            {
                BarBackgroundColor = Color.FromHex("#57585B"),
            };
        }

        void BtnPartners_Clicked(System.Object sender, System.EventArgs e)
        {
            HomePage.MasterPage.Detail =  new NavigationPage(new PartnersPage())
            {
                BarBackgroundColor = Color.FromHex("#57585B"),
            };
        }

        void BtnExhibitors_Clicked(System.Object sender, System.EventArgs e)
        {
            HomePage.MasterPage.Detail =  new NavigationPage(new ExhibitorsPage())
            {
                BarBackgroundColor = Color.FromHex("#57585B"),
            };
        }

        void BtnSponsors_Clicked(System.Object sender, System.EventArgs e)
        {
            HomePage.MasterPage.Detail =  new NavigationPage(new SponsorsPage())
            {
                BarBackgroundColor = Color.FromHex("#57585B"),
            };
        }

        void BtnFloorPlan_Clicked(System.Object sender, System.EventArgs e)
        {
            // The floor plan page is the only target that takes an argument, read from
            // App.floorplan when the button is clicked.
            HomePage.MasterPage.Detail =  new NavigationPage(new FloorPlanPage(App.floorplan))
            {
                BarBackgroundColor = Color.FromHex("#57585B"),
            };
        }

        void BtnVenue_Clicked(System.Object sender, System.EventArgs e)
        {
            HomePage.MasterPage.Detail =  new NavigationPage(new OurLocationPage())
            {
                BarBackgroundColor = Color.FromHex("#57585B"),
            };
        }

        void BtnPhotos_Clicked(System.Object sender, System.EventArgs e)
        {
            HomePage.MasterPage.Detail =  new NavigationPage(new PhotosPage())
            {
                BarBackgroundColor = Color.FromHex("#57585B"),
            };
        }
    }
}
