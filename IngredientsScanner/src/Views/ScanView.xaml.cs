/*
 * Sets up the scanning page: it registers the page's navigation with the container, binds the page
 * to a container-built ScanViewModel and sizes a button per platform. Each time the page appears,
 * it checks the stored run count and rating flag and may show an alert asking the user to rate the
 * app. Confirming opens the store page and saves the rated flag.
 */
using IngredientsScanner.Interfaces;
using IngredientsScanner.ViewModels;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Unity;
using CommonServiceLocator;

namespace IngredientsScanner.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ScanView : ContentPage
    {
        #region Fields

        private readonly ISettings settings;
        /// <summary>
        /// Static, yet reset to false by every constructor, so it limits the prompt to once per
        /// page instance.
        /// </summary>
        private static bool isRateDisplayed;

        #endregion

        #region COnstructors

        public ScanView()
        {
            InitializeComponent();
            // Runs before the view model is resolved, so the container already holds this page's
            // Navigation when ScanViewModel is built.
            ServiceLocator.Current.GetInstance<IUnityContainer>().RegisterInstance(Navigation);
            BindingContext = ServiceLocator.Current.GetInstance<ScanViewModel>();

            if (Device.RuntimePlatform == Device.Android)
            {
                shittedXamarinWorkaroundButtonSize.FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Button));
            }
            else
            {
                shittedXamarinWorkaroundButtonSize.FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Button));
            }

            settings = ServiceLocator.Current.GetInstance<ISettings>();
            isRateDisplayed = false;
        }

        #endregion

        #region Methods

        protected override void OnAppearing()
        {
            // Only exact run counts qualify: a RunCount of 7 can prompt, but 8 cannot.
            if (settings.RunCount == 4 || settings.RunCount == 7 || settings.RunCount == 15 || settings.RunCount == 27 || settings.RunCount == 42 || settings.RunCount == 63 || settings.RunCount == 88 || settings.RunCount == 99)
            {
                if (!settings.IsRated)
                {
                    if (!isRateDisplayed)
                    {
                        // Not awaited, so base.OnAppearing runs while the alert is still open.
                        RateApp();
                    }
                    isRateDisplayed = true;
                }
            }
            base.OnAppearing();
        }

        public async void RateApp()
        {
            var answer = await Application.Current.MainPage.DisplayAlert("Please Rate Our App", "Do you enjoy using our app? Please take a moment to rate and/or review it on Google Play. This will help us a lot and we greatly appreciate it!", "Rate now", "Later");
            if (answer)
            {
                Device.OpenUri(new System.Uri("https://play.google.com/store/apps/details?id=com.midanex.foodscanner"));
                // Only "Rate now" stores the flag, so after "Later" the prompt can return on a
                // later qualifying run.
                settings.IsRated = true;
                await settings.SaveSettings();
            }
        }

        #endregion
    }
}
