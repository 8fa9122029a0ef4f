/*
 * Backs a popup that names and saves a product built from a list of scanned ingredients. The popup
 * receives the ingredients, the navigation hosting the popup and the product service when it is
 * created. Saving checks IsValid, builds the product, stores it through the service and then
 * closes the popup through the same command used for Cancel.
 */
using System.Collections.Generic;
using System.Linq;
using IngredientsScanner.Database.Models;
using IngredientsScanner.Interfaces;
using Xamarin.Forms;
using IngredientsScanner.Infrastructure;
using Rg.Plugins.Popup.Extensions;

namespace IngredientsScanner.ViewModels
{
    public class SaveProductPopupViewModel:BaseViewModel
    {
        private string name;
        private Command saveCommand;
        private Command cancelCommand;
        private readonly INavigation navigation;
        private readonly IProductIngredientsService service;
        /// <summary>
        /// Kept from construction so that SaveCommand can read the ingredients when the user saves.
        /// </summary>
        private readonly List<IngredientViewModel> ingredients;

        public SaveProductPopupViewModel(List<IngredientViewModel> ingredients, INavigation navigation, IProductIngredientsService service)
        {
            this.navigation = navigation;
            this.service = service;
            this.ingredients = ingredients;
        }

        public string Name
        {
            get => name;
            set
            {
                name = value;
                OnPropertyChanged(nameof(Name));
            }
        }

        public Command CancelPopupCommand
        {
            get
            {
                if (null == cancelCommand)
                {
                    cancelCommand = new Command(async () =>
                    {
                        await navigation.PopPopupAsync();
                    });
                }

                return cancelCommand;
            }
        }

        public Command SaveCommand
        {
            get
            {
                if(null == saveCommand)
                {
                    saveCommand = new Command(async () =>
                    {
                        // When IsValid is false the command returns without saving, and the popup
                        // stays open.
                        if (!IsValid)
                        {                            
                            return;
                        }

                        var product = new Product()
                        {
                            Name = Name,
                            Ingredients = ingredients.Select(i => new ProductIngredient() { Name = i.Name }).ToList()
                        };

                        // Adding the product through the service is what raises NewProductArrived
                        // for listeners such as the product list.
                        await service.AddProductAsync(product);

                        // The popup is closed only after the add completes, by running the cancel
                        // command's pop.
                        CancelPopupCommand.Execute(null);
                    });
                }

                return saveCommand;
            }
        }
    }
}
