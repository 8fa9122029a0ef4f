/*
 * Code-behind for a popup page whose constructor only loads the page layout, which is compiled
 * from XAML at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Enums;

namespace IngredientsScanner.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SaveProductPopupView : PopupPage
    {
        public SaveProductPopupView()
        {
            // Builds the controls declared in XAML, so named elements are only usable after this
            // call.
            InitializeComponent();
        }
    }
}
