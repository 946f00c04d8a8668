/*
 * Displays a floor plan PDF from the given URL, opening it through a bundled PDF.js viewer page on
 * Android and directly on other platforms.
 */
using System.Net;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLERA.Event.Pages.TelriRia
{
    public partial class FloorPlanPage : ContentPage
    {
        public FloorPlanPage(string url)
        {
            InitializeComponent();

            if (Device.RuntimePlatform == Device.Android)
                PdfView.Source = "file:///android_asset/pdfjs/web/viewer.html?file=" + WebUtility.UrlEncode(url);
            else
                PdfView.Source = url;
        }
    }
}
