using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using TELLERA.Event.Pages.MasterDetail;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

// The app keeps its state in statics, so its tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TELLERA.Event.Tests
{
    /// <summary>
    /// Starts the app as the phone does, through the launcher and MainActivity, with the home
    /// folder pointed at a new temporary one.
    /// </summary>
    sealed class AppRun : IDisposable
    {
        readonly string _previousHome = Environment.GetEnvironmentVariable("HOME");

        public AppRun()
        {
            Environment.SetEnvironmentVariable("HOME", HomeFolder);
            Android.Launcher.Start();
        }

        public string HomeFolder { get; } = Directory.CreateTempSubdirectory().FullName;

        /// <summary>
        /// The page in the Detail of the home page.
        /// </summary>
        public static Page Shown => FormsAppCompatActivity.Content(HomePage.MasterPage.Detail);

        /// <summary>
        /// Taps the button with this text on the shown page, or in the side menu.
        /// </summary>
        public static void Tap(string text, bool inMenu = false)
        {
            Element screen = inMenu ? HomePage.MasterPage.Flyout : Shown;
            lock (Forms.MainThread)
                ((IButtonController)screen.Descendants().OfType<Button>().Single(button => button.Text == text)).SendClicked();
        }

        public static void Back() => Android.Launcher.Run("back");

        public static void WaitFor(Func<bool> condition)
        {
            var clock = Stopwatch.StartNew();
            while (!condition())
            {
                Assert.True(clock.Elapsed < TimeSpan.FromSeconds(5), "timed out");
                Thread.Sleep(50);
            }
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("HOME", _previousHome);
            Directory.Delete(HomeFolder, true);
        }
    }
}
