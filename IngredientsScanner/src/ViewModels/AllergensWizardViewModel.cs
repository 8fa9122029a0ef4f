/*
 * Shows a fixed set of allergen categories, lets the user toggle them, and on save turns the
 * changes into allergen records. Selected category names are kept in
 * ISettings.SelectedAllergenCategories as one comma-joined string. Save compares the toggles with
 * that saved list. Newly selected categories add their default allergen names through
 * IProductIngredientsService. Categories that were saved but are now off have their default names
 * deleted, unless a still-selected category also lists them. Settings are saved before the records
 * change, and the modal wizard closes last.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IngredientsScanner.Database.Models;
using IngredientsScanner.Infrastructure;
using IngredientsScanner.Interfaces;
using Xamarin.Forms;

namespace IngredientsScanner.ViewModels
{
    public class AllergensWizardViewModel : BaseViewModel
    {
        readonly IProductIngredientsService productIngredientsService;

        readonly INavigation navigation;

        readonly ISettings settings;

        /// <summary>
        /// Built once in the constructor. Each Name is the key written into settings and passed to
        /// AllergenCategory.GetDefaultNames.
        /// </summary>
        List<AllergenCategory> allergenCategories;

        Command selectCommand;

        Command saveCommand;

        public AllergensWizardViewModel(IProductIngredientsService productIngredientsService, INavigation navigation, ISettings settings)
        {
            this.productIngredientsService = productIngredientsService;
            this.navigation = navigation;
            this.settings = settings;

            // The saved string is tested with string.Contains, a substring match on the
            // comma-joined text. For example, with "Eggs,Milk" saved, Eggs and Milk start
            // selected.
            var selectedAllergenCategories = this.settings.SelectedAllergenCategories;

            this.allergenCategories = new List<AllergenCategory>
            {
                new AllergenCategory{ Name = "Cereals", Icon = ImageSource.FromFile("cereals_icon.png"), IsSelected = selectedAllergenCategories.Contains("Cereals")},
                new AllergenCategory{ Name = "Crustaceans", Icon = ImageSource.FromFile("crustaceans_icon.png"), IsSelected = selectedAllergenCategories.Contains("Crustaceans")},
                new AllergenCategory{ Name = "Eggs", Icon = ImageSource.FromFile("eggs_icon.png"), IsSelected = selectedAllergenCategories.Contains("Eggs")},
                new AllergenCategory{ Name = "Fish", Icon = ImageSource.FromFile("fish_icon.png"), IsSelected = selectedAllergenCategories.Contains("Fish")},
                new AllergenCategory{ Name = "Peanuts", Icon = ImageSource.FromFile("peanuts_icon.png"), IsSelected = selectedAllergenCategories.Contains("Peanuts")},
                new AllergenCategory{ Name = "Soya", Icon = ImageSource.FromFile("soya_icon.png"), IsSelected = selectedAllergenCategories.Contains("Soya")},
                new AllergenCategory{ Name = "Milk", Icon = ImageSource.FromFile("milk_icon.png"), IsSelected = selectedAllergenCategories.Contains("Milk")},
                new AllergenCategory{ Name = "Tree nuts", Icon = ImageSource.FromFile("treenuts_icon.png"), IsSelected = selectedAllergenCategories.Contains("Tree nuts")},
                new AllergenCategory{ Name = "Celery", Icon = ImageSource.FromFile("celery_icon.png"), IsSelected = selectedAllergenCategories.Contains("Celery")},
                new AllergenCategory{ Name = "Mustard", Icon = ImageSource.FromFile("mustard_icon.png"), IsSelected = selectedAllergenCategories.Contains("Mustard")},
                new AllergenCategory{ Name = "Sesame", Icon = ImageSource.FromFile("sesame_icon.png"), IsSelected = selectedAllergenCategories.Contains("Sesame")},
                new AllergenCategory{ Name = "Sulphites", Icon = ImageSource.FromFile("sulphites_icon.png"), IsSelected = selectedAllergenCategories.Contains("Sulphites")},
                new AllergenCategory{ Name = "Lupin", Icon = ImageSource.FromFile("lupin_icon.png"), IsSelected = selectedAllergenCategories.Contains("Lupin")},
                new AllergenCategory{ Name = "Molluscs", Icon = ImageSource.FromFile("molluscs_icon.png"), IsSelected = selectedAllergenCategories.Contains("Molluscs")},
            };            
        }

        public List<AllergenCategory> AllergenCategories { get { return this.allergenCategories;} }

        public Command SelectCommand
        {
            get
            {
                if (this.selectCommand == null)
                {
                    // Toggles the tapped category and raises its IsSelected change by hand so the
                    // row updates; a tapped item that is not an AllergenCategory is ignored.
                    this.selectCommand = new Command<ItemTappedEventArgs>((obj) =>
                    {
                        var category = obj.Item as AllergenCategory;

                        if (category != null)
                        {
                            category.IsSelected = !category.IsSelected;
                            category.OnPropertychanged(nameof(AllergenCategory.IsSelected));
                        }
                    });
                }
                return this.selectCommand;
            }
        }

        public Command SaveCommand
        {
            get
            {
                if (this.saveCommand == null)
                {
                    this.saveCommand = new Command(async () =>
                    {
                        // Empty entries are dropped, so an empty saved string gives an empty list
                        // and a trailing comma adds nothing.
                        var selectedAllergenCategories = this.settings.SelectedAllergenCategories.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).ToList();
                        // Existing allergens are read once. They are used both to avoid inserting
                        // a name twice and to find records to delete by name.
                        var existingAllergens = await this.productIngredientsService.GetAllergensAsync();

                        var newAllergens = new List<UserIngredient>();
                        var deletedAllergens = new List<UserIngredient>();

                        foreach (var category in this.allergenCategories)
                        {
                            if (category.IsSelected)
                            {
                                // Added only if absent, so the saved string holds each name once.
                                if (!selectedAllergenCategories.Contains(category.Name))
                                {
                                    selectedAllergenCategories.Add(category.Name);
                                }

                                var categoryAllergens = AllergenCategory.GetDefaultNames(category.Name);

                                foreach (var name in categoryAllergens)
                                {
                                    // Names already present or already in this batch are skipped,
                                    // so a name shared by two categories, or added by hand, is not
                                    // inserted twice.
                                    if (!existingAllergens.Any(a => a.Name == name) && !newAllergens.Any(a => a.Name == name))
                                    {
                                        // New records get the Allergen hazard, the one
                                        // AllergensViewModel keeps when allergenMode is on.
                                        newAllergens.Add(new UserIngredient { Name = name, HazardId = (int)HazardType.Allergen });
                                    }
                                }
                            }
                            else if (selectedAllergenCategories.Contains(category.Name))
                            {
                                selectedAllergenCategories.Remove(category.Name);

                                // For example, if Milk is cleared while Cereals stays on and both
                                // list the same name, that name is in keptAllergens and is not
                                // deleted.
                                var categoryAllergens = AllergenCategory.GetDefaultNames(category.Name);
                                // A name that a still selected category shares is kept.
                                var keptAllergens = this.allergenCategories.Where(c => c.IsSelected).SelectMany(c => AllergenCategory.GetDefaultNames(c.Name)).ToList();

                                foreach (var name in categoryAllergens)
                                {
                                    if (existingAllergens.Any(a => a.Name == name) && !keptAllergens.Contains(name))
                                    {
                                        // Every existing record with that name is queued, so all
                                        // records that share the name are deleted.
                                        deletedAllergens.AddRange(existingAllergens.Where(a => a.Name == name));
                                    }
                                }
                            }
                        }

                        // Joined back with commas; clearing every category saves an empty string.
                        this.settings.SelectedAllergenCategories = string.Join(",", selectedAllergenCategories);

                        await settings.SaveSettings();

                        // The service calls are skipped when there is nothing to add or delete.
                        if (newAllergens.Count > 0)
                        {
                            await this.productIngredientsService.AddAllergensAsync(newAllergens);
                        }

                        if (deletedAllergens.Count > 0)
                        {
                            await this.productIngredientsService.DeleteAllergensAsync(deletedAllergens);
                        }                        

                        // The wizard closes only after settings and records are saved, so it stays
                        // open while those awaits run.
                        await this.navigation.PopModalAsync(true);                            
                    });
                }
                return this.saveCommand;
            }
        }
    }
}
