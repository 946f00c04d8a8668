/*
 * Builds a venue page entirely in code rather than from markup: a hybrid map covering a 0.5 km
 * radius around one fixed coordinate, with a single place pin at that same point, becomes the
 * page's whole content.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Maps;
using Xamarin.Forms.PlatformConfiguration;


namespace TELLERA.Event.Pages.TelriRia
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
	public class OurLocationPage : ContentPage
	{
		public OurLocationPage ()
		{
            Title = "Venue";
            // The centre and the pin use the same coordinates, so the pin starts in the middle of
            // the view; change both together.
            var map = new Map(
               MapSpan.FromCenterAndRadius(
                   new Position(24.751605, 46.726007), Distance.FromKilometers(0.5)))
            {
                MapType = MapType.Hybrid
            };
            var pin = new Pin
            {
                Position = new Position(24.751605, 46.726007),
                Label = "Riyadh International Convention & Exhibition Center",
                Type = PinType.Place
            };
            map.Pins.Add(pin);

            Content = map;


        }

        /// <summary>
        /// Returning true blocks the default back navigation; the whole main page is replaced with
        /// a new TELLERAStartup instead.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {

              App.Current.MainPage = new TELLERAStartup();
            return true;
        }

    }
}
