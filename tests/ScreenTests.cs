/*
 * Drives the app through its screens as a user would, tapping side-menu rows and page buttons
 * through AppRun. It checks which page type lands in the Detail of HomePage.MasterPage. Every such
 * check also requires that Detail to be a NavigationPage with the bar colour #57585B. Other tests
 * look inside single pages: the welcome countdown, the floor-plan PDF viewer and its renderer, the
 * venue map and the social-media tabs. Tests that change shared statics (the default web proxy,
 * the event date, the floor-plan address) restore the old value in a finally block, since the app
 * keeps its state in statics across tests.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using TELLERA.Event.Controls;
using TELLERA.Event.Pages.MasterDetail;
using TELLERA.Event.Pages.TelriRia;
using TELLERA.EVENT.Android.Renderers;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Maps;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace TELLERA.Event.Tests
{
    public class ScreenTests
    {
        static readonly Color BarColor = Color.FromHex("#57585B");

        static void AssertShown(Type page)
        {
            var navigation = Assert.IsType<NavigationPage>(HomePage.MasterPage.Detail);
            Assert.Equal(BarColor, navigation.BarBackgroundColor);
            Assert.IsType(page, navigation.CurrentPage);
        }

        /// <summary>
        /// Answers one web request on a loopback port, as the web would, and returns its first line.
        /// </summary>
        static Task<string> AnswerOneRequest(TcpListener listener) => Task.Run(() =>
        {
            using (TcpClient client = listener.AcceptTcpClient())
            {
                NetworkStream stream = client.GetStream();
                // Through a proxy the request line carries the full address, so this first line
                // names what the app asked for; the empty 200 reply with Connection: close lets
                // the client finish at once.
                string request = new StreamReader(stream).ReadLine();
                byte[] answer = System.Text.Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Length: 0\r\nConnection: close\r\n\r\n");
                stream.Write(answer, 0, answer.Length);
                return request;
            }
        });

        [Fact]
        public void EachMenuRowOpensItsPageAndClosesTheMenu()
        {
            // Keys are side-menu button texts; AppRun.Tap uses Single, so each text must match
            // exactly one button in the menu.
            var rows = new Dictionary<string, Type>
            {
                ["Home"] = typeof(WelcomePage), ["Welcome"] = typeof(WelcomeMessagePage),
                ["My Account"] = typeof(MyAccountPage), ["Registration"] = typeof(RegVisitorPage),
                ["Partners"] = typeof(PartnersPage), ["Exhibitors"] = typeof(ExhibitorsPage),
                ["Sponsors"] = typeof(SponsorsPage), ["Gallery"] = typeof(PhotosPage),
                ["Floor Plan"] = typeof(FloorPlanPage), ["Venue"] = typeof(OurLocationPage),
                ["Social Media"] = typeof(SocialMediaPage), ["Contact Us"] = typeof(ContactUsPage),
            };
            // The web, for My Account's internet check, is a proxy on this machine.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            // Port 0 lets the system pick a free port, which is read back from LocalEndpoint and
            // used as the proxy for the app's web requests.
            listener.Start();
            IWebProxy web = WebRequest.DefaultWebProxy;
            WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port);
            try
            {
                using (new AppRun())
                {
                    // The listener starts answering before any tap, so it is ready when My Account
                    // makes its check; it serves only that one request.
                    Task<string> check = AnswerOneRequest(listener);
                    foreach (var row in rows)
                    {
                        // The menu is opened by hand before each tap, so the assert after the tap
                        // shows that the row closed it.
                        Page before = HomePage.MasterPage.Detail;
                        HomePage.MasterPage.IsPresented = true;

                        AppRun.Tap(row.Key, inMenu: true);

                        // Each row must bring a new Detail, even the first, Home, tapped while the
                        // welcome page is already shown.
                        Assert.NotSame(before, HomePage.MasterPage.Detail);
                        AssertShown(row.Value);
                        Assert.False(HomePage.MasterPage.IsPresented);
                        if (row.Value == typeof(MyAccountPage))
                        {
                            // The check may arrive on another thread, so the test waits up to five
                            // seconds for the request.
                            Assert.True(check.Wait(TimeSpan.FromSeconds(5)), "no internet check");
                            Assert.Equal("GET http://www.google.com/ HTTP/1.1", check.Result);
                        }
                    }
                }
            }
            finally
            {
                WebRequest.DefaultWebProxy = web;
                listener.Stop();
            }
        }

        [Fact]
        public void EachHomeButtonOpensItsPage()
        {
            // Keys are the texts of the welcome page's own buttons, not of menu rows.
            var buttons = new Dictionary<string, Type>
            {
                ["Welcome Page"] = typeof(WelcomeMessagePage), ["My Account"] = typeof(MyAccountPage),
                ["Registration"] = typeof(RegVisitorPage), ["Partners"] = typeof(PartnersPage),
                ["Exhibitors"] = typeof(ExhibitorsPage), ["Sponsors"] = typeof(SponsorsPage),
                ["Gallery"] = typeof(PhotosPage), ["Floor Plan"] = typeof(FloorPlanPage),
                ["Venue"] = typeof(OurLocationPage),
            };
            using (new AppRun())
            {
                foreach (var button in buttons)
                {
                    // Tapping Home in the menu first brings back the welcome page, whose buttons
                    // these are.
                    AppRun.Tap("Home", inMenu: true);
                    AppRun.Tap(button.Key);
                    AssertShown(button.Value);
                }
            }
        }

        [Fact]
        public void TheCountdownShowsTheTimeLeftHidesOnceTheShowHasBegunAndStopsWhenLeft()
        {
            // The event date is a private static of WelcomePage, reached by reflection so the test
            // can move the show's start.
            FieldInfo eventDate = typeof(WelcomePage).GetField("deventdate", BindingFlags.NonPublic | BindingFlags.Static);
            object heldDate = eventDate.GetValue(null);
            try
            {
                using (new AppRun())
                {
                    var home = (WelcomePage)AppRun.Shown;
                    // With the date the page holds at start, the countdown ends up hidden; the
                    // page changes it over time, so WaitFor polls for up to five seconds.
                    AppRun.WaitFor(() => !home.FindByName<StackLayout>("countdown").IsVisible);

                    // This puts the start 2 days, 7 hours, 33 minutes and 30 seconds ahead; the
                    // extra 30 seconds keep the minutes at 33 while the test runs, so the digits
                    // read 02, 07 and 33.
                    eventDate.SetValue(null, DateTime.Now + new TimeSpan(2, 7, 33, 30));
                    // A fresh Home tap builds a new WelcomePage, which reads the new date.
                    AppRun.Tap("Home", inMenu: true);
                    home = (WelcomePage)AppRun.Shown;
                    // Each unit is shown as two buttons named by its letter plus 0 or 1, tens
                    // first; for example, D0 and D1 give "02".
                    string Digits(string unit) => home.FindByName<Button>(unit + "0").Text + home.FindByName<Button>(unit + "1").Text;
                    AppRun.WaitFor(() => Digits("D") == "02");

                    Assert.True(home.FindByName<StackLayout>("countdown").IsVisible);
                    Assert.Equal("07", Digits("H"));
                    Assert.Equal("33", Digits("M"));

                    // A page that was left no longer counts down.
                    AppRun.Tap("Partners", inMenu: true);
                    // The restored date would hide the countdown if the page left behind still
                    // counted, so after 1.5 seconds it must still be visible.
                    eventDate.SetValue(null, heldDate);
                    Thread.Sleep(1500);
                    Assert.True(home.FindByName<StackLayout>("countdown").IsVisible);
                }
            }
            finally
            {
                eventDate.SetValue(null, heldDate);
            }
        }

        [Fact]
        public void TheSectionsHomeButtonsBringBackTheHomePage()
        {
            using (new AppRun())
            {
                // Each of these sections has a Home button of its own that returns to the welcome
                // page.
                foreach (string section in new[] { "Partners", "Exhibitors", "Sponsors", "Welcome", "Gallery" })
                {
                    AppRun.Tap(section, inMenu: true);
                    AppRun.Tap("Home");
                    AssertShown(typeof(WelcomePage));
                }
            }
        }

        [Fact]
        public void EachAlbumOpensFromTheGalleryAndGoesBackToIt()
        {
            var albums = new Dictionary<string, Type>
            {
                ["Opening Ceremony"] = typeof(PhotosOpeningPage), ["Exhibition"] = typeof(PhotosExhibitionPage),
                ["GRIF Ksa Conference"] = typeof(PhotosConferencePage), ["Salon Culinaire"] = typeof(PhotosSalonPage),
                ["Saudi Barista"] = typeof(PhotosBaristaPage), ["Award Ceremony"] = typeof(PhotosAwardPage),
            };
            using (new AppRun())
            {
                AppRun.Tap("Gallery", inMenu: true);
                foreach (var album in albums)
                {
                    AppRun.Tap(album.Key);
                    AssertShown(album.Value);
                    // Back here is a button on the album page, not the phone's back press.
                    AppRun.Tap("Back");
                    AssertShown(typeof(PhotosPage));
                }
            }
        }

        [Fact]
        public void TheFloorPlanLoadsThePdfInTheBundledViewerWithFileAccess()
        {
            string heldAddress = App.floorplan;
            try
            {
                using (new AppRun())
                {
                    // An address with ?, & and = shows that the viewer receives it fully
                    // percent-encoded as its file parameter.
                    App.floorplan = "https://fair.example/plan.pdf?hall=2&day=1";
                    AppRun.Tap("Floor Plan", inMenu: true);
                    var view = AppRun.Shown.FindByName<PdfWebView>("PdfView");

                    // The expected source is the bundled pdf.js viewer in the Android asset
                    // folder, with the PDF's address as its query.
                    Assert.Equal("file:///android_asset/pdfjs/web/viewer.html?file=https%3A%2F%2Ffair.example%2Fplan.pdf%3Fhall%3D2%26day%3D1",
                        ((UrlWebViewSource)view.Source).Url);
                    // Registrar was filled by Forms.Init from ExportRenderer attributes, so this
                    // checks that PdfWebView is mapped to PdfWebViewRenderer.
                    var renderer = Registrar.Registered.GetHandlerForObject<WebViewRenderer>(view, Android.Launcher.Activity);
                    Assert.IsType<PdfWebViewRenderer>(renderer);
                    // SetElement creates the native web view and hands the change to the subclass,
                    // which sets its options.
                    renderer.SetElement(view);
                    // The viewer is a file URL, so both file-access settings must be on, while
                    // universal access from file URLs must stay off.
                    Assert.True(renderer.Control.Settings.AllowFileAccess);
                    Assert.True(renderer.Control.Settings.AllowFileAccessFromFileURLs);
                    Assert.False(renderer.Control.Settings.AllowUniversalAccessFromFileURLs);
                }
            }
            finally
            {
                App.floorplan = heldAddress;
            }
        }

        /// <summary>
        /// Back replaces the main page with the start page, which brings a new home page.
        /// </summary>
        static void AssertBackRestartsTheApp()
        {
            // gFromPage is cleared first, so "MAIN" afterwards proves the back press ran the code
            // that sets it.
            HomePage before = HomePage.MasterPage;
            C_App.gFromPage = "";

            // This sends the phone's back press through the launcher, not a button on the page.
            AppRun.Back();

            Assert.Equal("MAIN", C_App.gFromPage);
            Assert.NotSame(before, HomePage.MasterPage);
            // The new HomePage must be the current page of the navigation page that is now the
            // main page.
            Assert.Same(HomePage.MasterPage, ((NavigationPage)Application.Current.MainPage).CurrentPage);
            AssertShown(typeof(WelcomePage));
        }

        [Fact]
        public void TheVenueIsAHybridMapWithAPinAndBackRestartsTheApp()
        {
            using (new AppRun())
            {
                AppRun.Tap("Venue", inMenu: true);
                // The page's whole content is the map itself.
                var map = Assert.IsType<Map>(((ContentPage)AppRun.Shown).Content);
                var venue = new Position(24.751605, 46.726007);

                Assert.Equal(MapType.Hybrid, map.MapType);
                // LastMoveToRegion holds the region the map was built with, so its centre is where
                // the map opens.
                Assert.Equal(venue, map.LastMoveToRegion.Center);
                Pin pin = Assert.Single(map.Pins);
                Assert.Equal(venue, pin.Position);
                Assert.Equal(PinType.Place, pin.Type);
                Assert.Equal("Riyadh International Convention & Exhibition Center", pin.Label);
                AssertBackRestartsTheApp();
            }
        }

        [Fact]
        public void SocialMediaHasATabForEachNetworkAndBackRestartsTheApp()
        {
            using (new AppRun())
            {
                AppRun.Tap("Social Media", inMenu: true);
                var tabs = Assert.IsType<SocialMediaPage>(AppRun.Shown).Children;

                // Equal compares the sequences in order, so the tab order matters as well as the
                // titles.
                Assert.Equal(new[] { "Facebook", "Twitter", "YouTube", "Instagram" }, tabs.Select(tab => tab.Title));
                // Each tab's content is a WebView pointed at that network's page, in the same
                // order as the titles.
                Assert.Equal(new[]
                {
                    "https://www.facebook.com/telriria/", "https://social.example/hostexfair",
                    "https://www.youtube.com/playlist?list=PLLIEuOn2HcUAT3RVNQrPyqcss1r6jfb9z", "https://www.instagram.com/TelriRia/",
                }, tabs.Select(tab => ((UrlWebViewSource)((WebView)((ContentPage)tab).Content).Source).Url));
                AssertBackRestartsTheApp();
            }
        }
    }
}
