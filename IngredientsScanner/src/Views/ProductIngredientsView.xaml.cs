/*
 * Builds a compiled XAML page whose bindings resolve against a ProductIngredientsViewModel taken
 * from the shared service locator.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using IngredientsScanner.ViewModels;
using Unity;
using CommonServiceLocator;
using IngredientsScanner.Services;
using FormsPlugin.Iconize;

namespace IngredientsScanner.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class ProductIngredientsView : ContentPage
	{
		public ProductIngredientsView ()
		{
			InitializeComponent ();
            // The locator provider must be set before this page is constructed, or reading Current
            // fails.
            BindingContext = ServiceLocator.Current.GetInstance<ProductIngredientsViewModel>();
		}
	}
}
