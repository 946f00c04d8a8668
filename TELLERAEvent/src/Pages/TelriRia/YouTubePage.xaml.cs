/*
 * Code-behind for a XAML-compiled content page whose constructor only loads its markup layout.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLERA.Event.Pages.TelriRia
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class YouTubePage : ContentPage
    {
        public YouTubePage()
        {
            InitializeComponent ();
        }
    }
}
