using CommonServiceLocator;
using IngredientsScanner.Infrastructure;
using IngredientsScanner.Interfaces;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace IngredientsScanner
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class App : Application
    {
        /// <summary>
        /// Set by the platform before the app is created; the scan page sizes the camera view by it.
        /// </summary>
        public static double ScreenWidth { get; set; }

        public App()
        {
            InitializeComponent();
            Container.Initialize();

            // The database is made or migrated before any page loads; the returned context is
            // only needed for that.
            using (ServiceLocator.Current.GetInstance<IProductIngredientsService>().CrateOrUpdateDatabase())
            {
            }

            MainPage = new NavigationPage(new MainPage());
        }

        protected override async void OnStart()
        {
            var settings = ServiceLocator.Current.GetInstance<ISettings>();
            settings.RunCount = settings.RunCount + 1;
            await settings.SaveSettings();
        }
    }
}
