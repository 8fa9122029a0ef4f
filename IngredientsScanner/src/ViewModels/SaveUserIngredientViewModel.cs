/*
 * Collects an ingredient name and hazard in a popup and saves them as a UserIngredient. The
 * constructor fixes allergenMode, which hides the hazard picker and forces the allergen hazard id
 * on save. SaveCommand checks IsValid, lowercases the name, stores the ingredient through the
 * service, and then closes the popup through CancelPopupCommand.
 */
using System.Collections.Generic;
using System.Linq;
using IngredientsScanner.Database.Models;
using IngredientsScanner.Interfaces;
using Xamarin.Forms;
using IngredientsScanner.Infrastructure;
using Rg.Plugins.Popup.Extensions;
using IngredientsScanner.Services;

namespace IngredientsScanner.ViewModels
{
    /// <summary>
    /// Popup that adds a user ingredient with a chosen hazard, or an allergen when allergenMode is
    /// set.
    /// </summary>
    public class SaveUserIngredientViewModel:BaseViewModel
    {
        private string name;
        private Hazard selectedHazard;
        private Command saveCommand;
        private Command cancelCommand;
        private readonly INavigation navigation;
        private readonly IProductIngredientsService service;
        /// <summary>
        /// Set only in the constructor, so one instance stays in either hazard mode or allergen
        /// mode for its whole life.
        /// </summary>
        private bool allergenMode;

        public SaveUserIngredientViewModel(INavigation navigation, IProductIngredientsService service, bool allergenMode)
        {
            this.navigation = navigation;
            this.service = service;
            this.allergenMode = allergenMode;

            // In allergen mode the hazard picker is hidden, so no default selection is needed.
            if (!allergenMode)
            {
                selectedHazard = Hazards.First();
            }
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

        /// <summary>
        /// Mirrors allergenMode so the view can hide the picker whose selection is ignored when
        /// saving allergens.
        /// </summary>
        public bool IsHazardVisible => !allergenMode;

        public List<Hazard> Hazards
        {
            get
            {
                // Offers only the first three hazards from the list; GetRange throws if fewer than
                // three exist.
                return IngredientList.GetHazards().GetRange(0, 3);
            }
        }

        public Hazard SelectedHazard
        {
            get => selectedHazard;
            set
            {
                selectedHazard = value;
                OnPropertyChanged(nameof(SelectedHazard));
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
                if (null == saveCommand)
                {
                    saveCommand = new Command(async () =>
                    {
                        // When IsValid is false the command returns without saving and without
                        // closing the popup.
                        if (!IsValid)
                        {
                            return;
                        }

                        // The name is stored lowercased with the invariant culture, so "Milk" is
                        // saved as "milk". HazardId comes from HazardType.Allergen in allergen
                        // mode and from the picked hazard otherwise.
                        var allergen = new UserIngredient()
                        {
                            Name = Name.ToLowerInvariant(),
                            HazardId = allergenMode ? (int)HazardType.Allergen : SelectedHazard.Id
                        };

                        await service.AddAllergenAsync(allergen);

                        // The popup closes only after AddAllergenAsync completes, so if the save
                        // throws, the popup stays open.
                        CancelPopupCommand.Execute(null);
                    });
                }

                return saveCommand;
            }
        }
    }
}
