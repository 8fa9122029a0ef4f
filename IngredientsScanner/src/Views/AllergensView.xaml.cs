/*
 * Content page built from compiled XAML, whose help label text callers can replace after the page
 * is constructed.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace IngredientsScanner.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AllergensView : ContentPage
    {
        public AllergensView()
        {
            // Assigns lbHelp from the XAML, so SetHelpText works only after this call.
            InitializeComponent();
        }

        public void SetHelpText(string helpText)
        {
            lbHelp.Text = helpText;
        }
    }
}
