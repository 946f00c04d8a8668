/*
 * Builds a master-detail shell with a menu page as the flyout and a navigation stack that starts
 * at the welcome page.
 */
using TELLERA.Event.Pages.TelriRia;
using Xamarin.Forms;

namespace TELLERA.Event.Pages.MasterDetail
{
    public class HomePage : MasterDetailPage
    {
        public static HomePage MasterPage { get; private set; }
        public HomePage()
        {
            NavigationPage.SetHasNavigationBar(this, false);
            // Each construction replaces this static reference with the newest instance.
            MasterPage = this;
            Master = new MenuPage();

            Detail = new NavigationPage(new WelcomePage()) { BarBackgroundColor = Color.FromHex("#57585B") };

        }
    }
}
