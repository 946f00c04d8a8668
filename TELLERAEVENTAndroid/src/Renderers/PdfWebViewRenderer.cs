/*
 * Registers a renderer for PdfWebView that, each time a new element is attached, lets the native
 * Android WebView load local files and file URLs while keeping universal access from file URLs
 * off.
 */
using Android.Content;
using TELLERA.Event.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(PdfWebView), typeof(TELLERA.EVENT.Android.Renderers.PdfWebViewRenderer))]

namespace TELLERA.EVENT.Android.Renderers
{
    public class PdfWebViewRenderer : WebViewRenderer
    {
        public PdfWebViewRenderer(Context context) : base(context)
        {

        }

        protected override void OnElementChanged(ElementChangedEventArgs<WebView> e)
        {
            base.OnElementChanged(e);

            // A null NewElement means the element is being detached, so Control is configured only
            // on attach.
            if (e.NewElement != null)
            {
                Control.Settings.AllowFileAccess = true;
                Control.Settings.AllowFileAccessFromFileURLs = true;
                Control.Settings.AllowUniversalAccessFromFileURLs = false;
            }
        }
    }
}
