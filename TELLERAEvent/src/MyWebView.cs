/*
 * Xamarin.Forms WebView subclass adding a read-only PdfUrl property backed by a private field.
 */
using Xamarin.Forms;

namespace TELLERA.Event
{
    public class MyWebView : WebView
    {
        string pdfUrl;

        public string PdfUrl
        {
            get { return pdfUrl; }
        }
    }
}
