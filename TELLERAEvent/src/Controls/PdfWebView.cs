/*
 * Subclasses WebView without adding behavior; the constructor only calls the base constructor.
 */
using Xamarin.Forms;

namespace TELLERA.Event.Controls
{
    public class PdfWebView : WebView
    {
        public PdfWebView() : base()
        {

        }
    }
}
