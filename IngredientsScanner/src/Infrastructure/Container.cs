/*
 * Builds the Unity container and installs it as the global service locator, so
 * ServiceLocator.Current resolves from it. This must run before any code calls
 * ServiceLocator.Current.
 */
using CommonServiceLocator;
using IngredientsScanner.Interfaces;
using IngredientsScanner.Services;
using IngredientsScanner.ViewModels;
using Plugin.InAppBilling;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using Unity;
using Unity.ServiceLocation;

namespace IngredientsScanner.Infrastructure
{
    public static class Container
    {
        public static UnityContainer Initialize()
        {
            var container = new UnityContainer();

            container.RegisterType<IngredientsScanViewModel>();
            container.RegisterType<ScanViewModel>();
            container.RegisterType<SaveProductPopupViewModel>();
            container.RegisterType<ProductIngredientsViewModel>();
            container.RegisterType<AdFreeViewModel>();
            // A RegisterType mapping without a lifetime manager gives a new instance on each
            // resolve.
            container.RegisterType<IIngredientsService, IngredientsService>();
            // Registered as one instance, so every consumer shares the same object and its
            // NewProductArrived and NewAllergenArrived subscribers.
            container.RegisterInstance<IProductIngredientsService>(new ProductIngredientsService());
            container.RegisterType<IDialogManagerService,DialogManagerService>();
            container.RegisterType<ISettings, Services.Settings>();
            var locator = new UnityServiceLocator(container);
            ServiceLocator.SetLocatorProvider(() => locator);
            return container;

        }
    }
}
