/*
 * Code-behind for a XAML-compiled Xamarin.Forms page, whose constructor builds its layout.
 */
using IngredientsScanner.Behaviors;
using IngredientsScanner.Controls;
using XLabs.Forms.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace IngredientsScanner.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class AllergensWizardView : ContentPage
	{
		public AllergensWizardView()
		{
			// Named XAML elements stay null until this call runs.
			InitializeComponent();
		}
	}
}
