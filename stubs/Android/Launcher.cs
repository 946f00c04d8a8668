// Stand-in for the Android OS: it starts the activity marked MainLauncher, then plays the user,
// one line of standard input at a time: "tap TEXT" taps the button with that text on the screen
// (the page first, else the side menu), "back" presses back. The end of input ends the app.
using System;
using System.Linq;
using System.Reflection;
using Android.App;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace Android
{
    public static class Launcher
    {
        public static FormsAppCompatActivity Activity { get; private set; }

        public static void Main()
        {
            Start();
            string line;
            while (!Activity.IsFinishing && (line = Console.ReadLine()) != null)
                Run(line);
        }

        public static FormsAppCompatActivity Start()
        {
            Type main = typeof(Launcher).Assembly.GetTypes()
                .First(type => type.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            lock (Forms.MainThread)
            {
                Activity = (FormsAppCompatActivity)Activator.CreateInstance(main);
                Activity.Create(null);
            }
            return Activity;
        }

        public static void Run(string line)
        {
            lock (Forms.MainThread)
            {
                if (line == "back")
                    Activity.OnBackPressed();
                else if (line.StartsWith("tap "))
                    Tap(line.Substring(4));
                else
                    Console.WriteLine($"Unknown command: {line} (tap TEXT, back)");
            }
        }

        static void Tap(string text)
        {
            Page page = FormsAppCompatActivity.Content(Application.Current.MainPage);
            Page menu = null;
            if (page is FlyoutPage flyout)
            {
                menu = flyout.Flyout;
                page = FormsAppCompatActivity.Content(flyout.Detail);
            }
            Button button = Find(page, text) ?? (menu == null ? null : Find(menu, text));
            if (button == null)
                Console.WriteLine($"No button \"{text}\" on the screen");
            else
                ((IButtonController)button).SendClicked();
        }

        static Button Find(Page page, string text) =>
            page.Descendants().OfType<Button>().FirstOrDefault(button => button.IsVisible && button.Text == text);
    }
}
