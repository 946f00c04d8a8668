/*
 * Code-behind for a tabbed page whose back button replaces the application's main page with a new
 * TELLERAStartup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLERA.Event.Pages.TelriRia
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SocialMediaPage : TabbedPage
    {
        public SocialMediaPage()
        {
            InitializeComponent();                                   
        }

        protected override bool OnBackButtonPressed()
        {
            Application.Current.MainPage = new TELLERAStartup();
            // Returning true marks the press as handled, so Xamarin.Forms skips its default back
            // navigation.
            return true;
        }
    }
}
