/*
 * Two xUnit tests drive the app through an AppRun instance that is disposed at the end of each
 * test. The first checks that starting the app creates the database file in the run's home folder
 * and shows HomePage.MasterPage inside a NavigationPage. The second points App.DatabaseLocation at
 * a folder that does not exist, restarts from the start page, and expects one error alert while
 * TELLERAStartup stays the main page.
 */
using System.Collections.Generic;
using System.IO;
using TELLERA.Event.Pages;
using TELLERA.Event.Pages.MasterDetail;
using TELLERA.Event.Pages.TelriRia;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xunit;

namespace TELLERA.Event.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartCreatesTheDatabaseAndShowsTheHomePage()
        {
            using (var app = new AppRun())
            {
                Assert.True(File.Exists(Path.Combine(app.HomeFolder, "TELLERAEvent.db3")));
                var navigation = Assert.IsType<NavigationPage>(Application.Current.MainPage);
                Assert.Same(HomePage.MasterPage, navigation.CurrentPage);
                Assert.IsType<WelcomePage>(AppRun.Shown);
            }
        }

        [Fact]
        public void DatabaseInAMissingFolderAlertsAndKeepsTheStartPage()
        {
            using (var app = new AppRun())
            {
                var alerts = new List<AlertArguments>();
                // Alerts are collected through MessagingCenter so the test can count them and read
                // their text.
                MessagingCenter.Subscribe<Page, AlertArguments>(this, Page.AlertSignalName, (page, alert) => alerts.Add(alert));
                try
                {
                    // Nothing creates the "missing" folder, so the database cannot be placed
                    // there.
                    App.DatabaseLocation = Path.Combine(app.HomeFolder, "missing", "TELLERAEvent.db3");
                    // Back on the Venue page starts the app again from its start page.
                    AppRun.Tap("Venue", inMenu: true);
                    AppRun.Back();

                    var alert = Assert.Single(alerts);
                    Assert.Equal("Error", alert.Title);
                    Assert.Equal("PST", alert.Message);
                    Assert.IsType<TELLERAStartup>(Application.Current.MainPage);
                }
                finally
                {
                    // Unsubscribing in finally stops this handler from collecting alerts in later
                    // tests even when an assertion fails.
                    MessagingCenter.Unsubscribe<Page, AlertArguments>(this, Page.AlertSignalName);
                }
            }
        }
    }
}
