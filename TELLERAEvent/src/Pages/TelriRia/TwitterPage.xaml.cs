/*
 * Code-behind for a XAML-compiled page whose constructor only loads its markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace TELLERA.Event.Pages.TelriRia
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TwitterPage : ContentPage
    {
        public TwitterPage()
        {
            InitializeComponent();
            
        }
        
    }
}
