/*
 * Backs an ingredient list screen that shows either a given list or, when constructed with null,
 * the whole ingredient catalogue. Ingredients are wrapped in IngredientViewModel.
 * FilteredIngredients lazily builds a sorted, search-filtered view, and FilterIngredients discards
 * that view whenever the source list or the search text changes. Commands open details for a
 * tapped item, add an ingredient by the search text, and save the list as a product. Others open
 * the allergen and custom-ingredient screens after a one-time purchase unlocks them. In browse-all
 * mode the list is reloaded whenever the product ingredients service reports a new allergen.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using CommonServiceLocator;
using IngredientsScanner.Database.Models;
using IngredientsScanner.Infrastructure;
using IngredientsScanner.Interfaces;
using IngredientsScanner.Services;
using IngredientsScanner.Views;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;

namespace IngredientsScanner.ViewModels
{
    public class IngredientsViewModel : BaseViewModel
    {
        string search;

        Command searchCommand;
        Command addIngredientCommand;
        Command saveIngredientsCommand;
        Command allergensCommand;
        Command ingredientsCommand;

        List<IngredientViewModel> ingredients;
        readonly IIngredientsService ingredientsService;
        readonly bool isAll;
        /// <summary>
        /// Cached result of FilteredIngredients; null means stale, and the next read rebuilds it.
        /// </summary>
        List<IngredientViewModel> filteredIngredients;
        readonly IProductIngredientsService productIngredientsService;
        /// <summary>
        /// Shared by AllergensCommand and IngredientsCommand, so a tap during the other's settings
        /// check or purchase is ignored.
        /// </summary>
        bool isProcessing;

        /// <summary>
        /// Wraps the given list or, when it is null, the catalogue loaded with
        /// GetAllIngredients(false). isAll records which case applies; it decides whether SetShown
        /// subscribes and what an empty search shows.
        /// </summary>
        public IngredientsViewModel(List<Ingredient> ingredientsList, IIngredientsService ingredientsService, IProductIngredientsService productIngredientsService)
        {
            this.ingredientsService = ingredientsService;
            this.productIngredientsService = productIngredientsService;
            ingredients = new List<IngredientViewModel>(ingredientsList == null ? ingredientsService.GetAllIngredients(false).Select(i => new IngredientViewModel() { Model = i }) : ingredientsList.Select(i => new IngredientViewModel() { Model = i }));
            isAll = ingredientsList == null;
        }

        /// <summary>
        /// The view calls this as it appears and disappears. Only the browse-all list follows new
        /// allergens, and only while shown, so the service holds no closed view's model and a
        /// given (scanned or saved) list is never replaced. Having missed any meanwhile, it reads
        /// the list again as it appears. Unsubscribing first keeps a single handler.
        /// </summary>
        public void SetShown(bool shown)
        {
            productIngredientsService.NewAllergenArrived -= ProductIngredientsService_NewAllergenArrived;
            if (!shown || !isAll)
                return;
            productIngredientsService.NewAllergenArrived += ProductIngredientsService_NewAllergenArrived;
            ingredients = new List<IngredientViewModel>(ingredientsService.GetAllIngredients(false).Select(i => new IngredientViewModel() { Model = i }));
            FilterIngredients();
        }

        /// <summary>
        /// The event argument is not used; the whole list is rebuilt and refiltered.
        /// </summary>
        void ProductIngredientsService_NewAllergenArrived(UserIngredient newAllergen)
        {
            // Reloads the browse-all list with GetAllIngredients(true).
            ingredients = new List<IngredientViewModel>(ingredientsService.GetAllIngredients(true).Select(i => new IngredientViewModel() { Model = i }));
            FilterIngredients();
        }

        public string Search
        {
            get => search;
            set
            {
                // Only a real change notifies and refilters, so setting the same text twice does
                // no work.
                if (search != value)
                {
                    search = value;
                    OnPropertyChanged("Search");
                    FilterIngredients();
                }
            }
        }

        public List<IngredientViewModel> FilteredIngredients
        {
            get
            {
                // With no search text, browse-all mode shows nothing until the user types, while a
                // given list shows in full. Sorting is by hazard type descending, then name.
                // Matching ignores case, so "SUG" finds "sugar" and "cane sugar", and items with a
                // null Name are skipped.
                if (filteredIngredients == null)
                {
                    if (string.IsNullOrEmpty(search))
                    {
                        filteredIngredients = isAll ? new List<IngredientViewModel>() : ingredients.OrderByDescending(p => p.HazardType).ThenBy(p => p.Name).ToList();
                    }
                    else
                    {
                        filteredIngredients = ingredients.Where(p => p.Name!= null && p.Name.ToLowerInvariant().Contains(search.ToLowerInvariant())).OrderByDescending(p => p.HazardType).ThenBy(p => p.Name).ToList();
                    }
                }
                // Raised on every read so the help text tracks the list just returned.
                OnPropertyChanged("ShowHelpIfEmpty");
                return filteredIngredients;
            }
        }

        public Command SearchCommand => searchCommand ?? (searchCommand = new Command<ItemTappedEventArgs>(obj =>
        {
            var ingredient = obj.Item as IngredientViewModel;
            // A non-empty Description is treated as a URI to open. Otherwise a web search is
            // opened for the URL-encoded name, spaces turned into '+'.
            if (!string.IsNullOrEmpty(ingredient.Model.Description))
            {
                Device.OpenUri(new Uri(ingredient.Model.Description));
            }
            else
            {
                Device.OpenUri(new Uri("https://www.google.com/search?q=" + WebUtility.UrlEncode(ingredient.Name)));
            }
        }));

        /// <summary>
        /// True only after a filtered list has been built and found empty; false while the cache is
        /// null.
        /// </summary>
        public bool ShowHelpIfEmpty => filteredIngredients?.Count == 0;

        /// <summary>
        /// Nothing is added for empty text. Because the search text stays, the new item shows after
        /// refiltering only if its name contains that text.
        /// </summary>
        public Command AddIngredientCommand => addIngredientCommand ?? (addIngredientCommand = new Command(() =>
        {
            if (string.IsNullOrEmpty(Search))
                return;
            ingredients.Add(new IngredientViewModel { Model = ingredientsService.GetIngredient(Search) });
            FilterIngredients();
        }));

        /// <summary>
        /// On first use a purchase is required. If it fails, the return still runs the finally and
        /// nothing opens. A successful purchase enables allergens, saves the settings, and starts
        /// the category wizard once, after the page has been pushed. Later taps go straight to the
        /// screen.
        /// </summary>
        public Command AllergensCommand => allergensCommand ?? (allergensCommand = new Command(async () =>
        {
            if (isProcessing)
                return;
            var shouldShowWizard = false;
            isProcessing = true;
            try
            {
                var settings = ServiceLocator.Current.GetInstance<ISettings>();
                if (!settings.IsAllergensEnabled)
                {
                    if (!await PaymentService.MakePurchase("foodallerg"))
                        return;

                    shouldShowWizard = true;
                    settings.IsAllergensEnabled = true;
                    await settings.SaveSettings();
                }
            }
            finally
            {
                isProcessing = false;
            }
            var navigation = ServiceLocator.Current.GetInstance<INavigation>();
            var viewModel = new AllergensViewModel(null, ingredientsService, productIngredientsService, navigation, true);
            var view = new AllergensView { BindingContext = viewModel };
            await navigation.PushAsync(view);

            if (shouldShowWizard)
            {
                viewModel.CategoriesCommad.Execute(null);
            }
        }));

        /// <summary>
        /// Same purchase gate as AllergensCommand, for custom ingredients and without the wizard.
        /// </summary>
        public Command IngredientsCommand => ingredientsCommand ?? (ingredientsCommand = new Command(async () =>
        {
            if (isProcessing)
                return;
            isProcessing = true;
            try
            {
                var settings = ServiceLocator.Current.GetInstance<ISettings>();
                if (!settings.IsCustomIngredients)
                {
                    if (!await PaymentService.MakePurchase("foodingred"))
                        return;

                    settings.IsCustomIngredients = true;
                    await settings.SaveSettings();
                }
            }
            finally
            {
                isProcessing = false;
            }
            var navigation = ServiceLocator.Current.GetInstance<INavigation>();
            var viewModel = new AllergensViewModel(null, ingredientsService, productIngredientsService, navigation, false);
            var view = new AllergensView { BindingContext = viewModel, Title = "Your Custom Ingredients" };
            view.SetHelpText("Tap on + button to add new custom ingredient.");
            // Drops the view's first toolbar item for this use, so AllergensView must declare at
            // least one.
            view.ToolbarItems.RemoveAt(0);
            await navigation.PushAsync(view);
        }));

        /// <summary>
        /// Hands the popup this view model's own wrapper list rather than a fresh copy, as the scan
        /// screen's command does; an empty list only raises a warning.
        /// </summary>
        public Command SaveIngredientsCommand => saveIngredientsCommand ?? (saveIngredientsCommand = new Command(() =>
        {
            if (ingredients.Count == 0)
            {
                ServiceLocator.Current.GetInstance<IDialogManagerService>().DisplayAlertAsync("Warning", "Ingredients list shouldn't be empty", "OK", "Cancel");
                return;
            }
            var navigation = ServiceLocator.Current.GetInstance<INavigation>();
            var viewModel = new SaveProductPopupViewModel(ingredients, navigation, productIngredientsService);
            var view = new SaveProductPopupView() { BindingContext = viewModel };
            navigation.PushPopupAsync(view);
        }));

        /// <summary>
        /// Only clears the cache and raises the change; the bound view's next read of
        /// FilteredIngredients does the rebuild.
        /// </summary>
        public void FilterIngredients()
        {
            filteredIngredients = null;
            OnPropertyChanged("FilteredIngredients");
        }
    }

    /// <summary>
    /// A list of wrappers carrying a long and a short label, built from any sequence of wrappers.
    /// </summary>
    public class GroupedViewModel : List<IngredientViewModel>
    {
        public GroupedViewModel(IEnumerable<IngredientViewModel> list) : base(list)
        {
        }
        public string LongName { get; set; }
        public string ShortName { get; set; }
    }

    /// <summary>
    /// Wraps one Ingredient for binding. Name and HazardType need Model set, and Color and Icon
    /// also need its Hazard.
    /// </summary>
    public class IngredientViewModel : BaseViewModel
    {
        Ingredient model;
        bool isSelected;

        public Ingredient Model
        {
            get => model;
            set
            {
                model = value;
                // A null model raises no change notifications.
                if (model == null) { return; }
                OnPropertyChanged(nameof(Name));
                OnPropertyChanged(nameof(HazardType));
            }
        }

        public string Name => Model.Name;

        /// <summary>
        /// HazardId is cast straight to the enum, so stored ids must line up with HazardType
        /// values; the list sorts on this.
        /// </summary>
        public HazardType HazardType => (HazardType)Model.HazardId;

        public Color Color
        {
            get => Color.FromHex(Model.Hazard.Color);
            // The empty setter lets a two-way binding assign to Color without effect.
            set { }
        }

        public string Icon
        {
            get => Model.Hazard.Icon;
            set { }
        }

        public bool IsSelected
        {
            get => isSelected;
            set
            {
                // Same-value sets return early, so IsSelected notifies only on real changes.
                if (isSelected == value)
                    return;
                isSelected = value;
                OnPropertyChanged("IsSelected");
            }
        }
    }
}
