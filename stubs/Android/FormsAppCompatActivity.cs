// Stand-in for Xamarin.Forms' Android activity: LoadApplication does the platform's part. It
// shows the main page and each new one, and each new Detail of a master-detail page, by printing
// it as a screen and sending it Appearing, and sends Disappearing to the Detail it replaces; it
// prints alerts and hands back presses to the app.
using System;
using System.Linq;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : Context
    {
        public bool IsFinishing { get; private set; }

        internal void Create(Bundle savedInstanceState) => OnCreate(savedInstanceState);

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        /// <summary>
        /// When the app does not take the press, the activity finishes, as on a phone.
        /// </summary>
        public virtual void OnBackPressed()
        {
            if (!Application.Current.MainPage.SendBackButtonPressed())
                Finish();
        }

        public void Finish() => IsFinishing = true;

        protected void LoadApplication(Application application)
        {
            MessagingCenter.Unsubscribe<Page, AlertArguments>(typeof(FormsAppCompatActivity), Page.AlertSignalName);
            MessagingCenter.Subscribe<Page, AlertArguments>(typeof(FormsAppCompatActivity), Page.AlertSignalName, (page, alert) =>
            {
                Console.WriteLine($"{alert.Title}: {alert.Message}");
                alert.SetResult(true);
            });
            application.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == nameof(Application.MainPage))
                    Show(application.MainPage);
            };
            application.SendStart();
            Show(application.MainPage);
        }

        /// <summary>
        /// The page that fills the screen: a navigation page shows its current page.
        /// </summary>
        public static Page Content(Page page) => page is NavigationPage navigation ? navigation.CurrentPage : page;

        void Show(Page page)
        {
            Page content = Content(page);
            var flyout = content as FlyoutPage;
            if (flyout != null)
            {
                Console.WriteLine(Screen(flyout.Flyout));
                flyout.PropertyChanging += (sender, e) =>
                {
                    if (e.PropertyName == nameof(FlyoutPage.Detail))
                        flyout.Detail.SendDisappearing();
                };
                flyout.PropertyChanged += (sender, e) =>
                {
                    if (e.PropertyName == nameof(FlyoutPage.Detail))
                        Show(flyout.Detail);
                };
            }
            else
                Console.WriteLine(Screen(content));
            page.IsPlatformEnabled = content.IsPlatformEnabled = true;
            page.SendAppearing();
            if (flyout != null)
                Show(flyout.Detail);
        }

        /// <summary>
        /// The title, then a line for each visible button, label and web view; a horizontal
        /// layout keeps its texts on one line.
        /// </summary>
        static string Screen(Element element)
        {
            if (element is VisualElement visual && !visual.IsVisible)
                return "";
            string text;
            switch (element)
            {
                case Page page: text = $"=== {page.Title} ==="; break;
                case Button button: text = $"[{button.Text}]"; break;
                case Label label: text = label.Text?.Trim(); break;
                case WebView web: text = $"<{(web.Source as UrlWebViewSource)?.Url}>"; break;
                default: text = ""; break;
            }
            var lines = new[] { text }.Concat(element.LogicalChildren.Select(Screen)).Where(line => !string.IsNullOrEmpty(line));
            if (element is StackLayout layout && layout.Orientation == StackOrientation.Horizontal)
                return string.Join(" ", lines).Replace("\n", " ");
            return string.Join("\n", lines);
        }
    }
}
