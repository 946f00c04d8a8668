/*
 * Each time it appears, this page marks "MAIN" as the source page and creates the SQLite database.
 * On success it runs the activation check and makes a HomePage navigation stack the app's main
 * page.
 */
using TELLERA.Event.Pages.MasterDetail;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLERA.Event.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TELLERAStartup : ContentPage
    {
        public TELLERAStartup()
        {
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            C_App.gFromPage = "MAIN";
            TELLERAStart();
        }

        private void TELLERAStart()
        {
            string lDbMessage = C_SqlLite._createDatabase();
            // Only the exact text "SUCCESS" counts as success; any other result is shown as the
            // alert message.
            if (lDbMessage == "SUCCESS")
            {
                C_Activation._isAppActivated();

                App.Current.MainPage = new NavigationPage(new HomePage());
            }
            else
            {
                DisplayAlert("Error", lDbMessage, "Ok");
            }
        }
    }
}
