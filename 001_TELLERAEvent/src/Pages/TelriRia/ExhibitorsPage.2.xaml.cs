using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLERA.Event.Pages.TelriRia
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ExhibitorsPage : ContentPage
    {
        public ExhibitorsPage()
        {
            // Builds the controls declared in the XAML; must run before they are used.
            InitializeComponent();
        }
    }
}
