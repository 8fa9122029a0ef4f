/*
 * Xamarin.Forms page that builds its own view model from services resolved through the global
 * service locator, then tells that view model whether the page is on screen.
 */
using CommonServiceLocator;
using IngredientsScanner.Interfaces;
using IngredientsScanner.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace IngredientsScanner.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class IngredientsListView : ContentPage
    {
        public IngredientsListView()
        {
            InitializeComponent();
            // The services must already be registered with ServiceLocator when this page is
            // constructed.
            BindingContext = new IngredientsViewModel(null, ServiceLocator.Current.GetInstance<IIngredientsService>(), ServiceLocator.Current.GetInstance<IProductIngredientsService>());
        }

        /// <summary>
        /// If BindingContext is later replaced by another type, the null-conditional calls are
        /// skipped.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            (BindingContext as IngredientsViewModel)?.SetShown(true);
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            (BindingContext as IngredientsViewModel)?.SetShown(false);
        }
    }
}
