/*
 * Displays content defined wholly in its compiled XAML; the code-behind only builds it.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TELLERA.Event.Pages.TelriRia
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ContactUsPage : ContentPage
    {
        public ContactUsPage()
        {
            InitializeComponent();
        }
    }
}
