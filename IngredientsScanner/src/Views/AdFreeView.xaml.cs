/*
 * A XAML page that takes its view model from the service locator and tunes its iOS language
 * picker.
 */
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;

using static Xamarin.Forms.PlatformConfiguration.iOSSpecific.Picker;

using IngredientsScanner.ViewModels;

namespace IngredientsScanner.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AdFreeView : ContentPage
    {
        public AdFreeView()
        {
            InitializeComponent();

            BindingContext = CommonServiceLocator.ServiceLocator.Current.GetInstance<AdFreeViewModel>();
            // Needs InitializeComponent to have created cbLanguage first; on iOS the selection
            // then updates only when picking finishes, not while scrolling.
            cbLanguage.On<Xamarin.Forms.PlatformConfiguration.iOS>().SetUpdateMode(UpdateMode.WhenFinished);
        }
    }
}
