/*
 * Code-behind for the ingredients scan page, which sends hardware back-button presses to the bound
 * view model's cancel command.
 */
using IngredientsScanner.Infrastructure;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace IngredientsScanner.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class IngredientsScanView : ContentPage
    {
        public IngredientsScanView()
        {
            InitializeComponent();
        }

        protected override bool OnBackButtonPressed()
        {
            (BindingContext as BaseViewModel).CancelCommand.Execute(null);
            // Returning true marks the press handled, so Xamarin.Forms does not pop the page
            // itself.
            return true;
        }
    }
}
