// Stand-in for the parts of Android that the head calls: a context, a bundle, the activity
// attribute and a web view with its settings. Nothing here draws or loads pages.
using System;

namespace Android.Content
{
    public class Context
    {
    }
}

namespace Android.OS
{
    public class Bundle
    {
    }
}

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public bool MainLauncher { get; set; }
    }
}

namespace Android.Webkit
{
    public class WebSettings
    {
        public bool AllowFileAccess { get; set; }
        public bool AllowFileAccessFromFileURLs { get; set; }
        public bool AllowUniversalAccessFromFileURLs { get; set; }
    }

    public class WebView
    {
        public WebView(Android.Content.Context context)
        {
        }

        public WebSettings Settings { get; } = new WebSettings();
    }
}
