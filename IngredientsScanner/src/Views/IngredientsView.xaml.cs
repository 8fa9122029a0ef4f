/*
 * Code-behind for a Xamarin.Forms page whose XAML layout is compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace IngredientsScanner.Views {
    [Xamarin.Forms.Xaml.XamlCompilationAttribute(Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class IngredientsView : Xamarin.Forms.ContentPage {
        public IngredientsView() {
            // Builds the controls declared in the XAML; without this call the page stays empty.
            this.InitializeComponent();
        }
    }
}
