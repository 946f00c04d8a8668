/*
 * Page whose back button returns to the photos page by replacing the master-detail detail view,
 * rather than popping navigation.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLERA.Event.Pages.TelriRia
{

	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class PhotosExhibitionPage : ContentPage
	{
		public PhotosExhibitionPage()
		{
			InitializeComponent();
		}

		void BtnBack_Clicked(object sender, System.EventArgs e)
		{
			// A new NavigationPage starts a fresh stack, so earlier pages are not kept behind the
			// photos page.
			Pages.MasterDetail.HomePage.MasterPage.Detail = new NavigationPage(new PhotosPage()) { BarBackgroundColor = Color.FromHex("#57585B") };
		}
	}

}
