/*
 * Starts the app on Android: it sets up Xamarin.Forms and its maps for this activity, then builds
 * App with the path of its SQLite file in the user's home folder.
 */
using System;
using System.IO;
using Android.App;
using Android.OS;
using TELLERA.Event;
using Xamarin.Forms.Platform.Android;

namespace TELLERA.EVENT.Android
{
    [Activity(MainLauncher = true)]
    public class MainActivity : FormsAppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Init comes before App is built, because App's constructor already creates the start
            // page.
            global::Xamarin.Forms.Forms.Init(this, savedInstanceState);
            global::Xamarin.FormsMaps.Init(this, savedInstanceState);

            // The app's home folder; .NET outside Android takes Personal for Documents instead.
            string dbPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "TELLERAEvent.db3");
            LoadApplication(new App(dbPath));
        }
    }
}
