using TELLERA.Event.Pages;
using Xamarin.Forms;

namespace TELLERA.Event
{
    public partial class App : Application
    {
        /// <summary>
        /// Full path of the SQLite file, handed in by the platform head at start.
        /// </summary>
        public static string DatabaseLocation = string.Empty;

        /// <summary>
        /// Web address of the floor plan PDF that FloorPlanPage shows.
        /// </summary>
        public static string floorplan = "https://tradeshow.example/floorplan.pdf";

        public App(string databaseLocation)
        {
            InitializeComponent();

            DatabaseLocation = databaseLocation;
            MainPage = new TELLERAStartup();
        }
    }
}
