/*
 * Drives the list of a user's allergens or harmful ingredients. It loads them from
 * IProductIngredientsService, keeps a searchable, sorted view of them, and offers edit,
 * select-all, delete, add and save actions. The allergenMode flag, fixed at construction, decides
 * which hazard levels are loaded and is passed on to the add popup. Two lists are kept:
 * ingredients holds everything loaded, and filteredIngredients is a cached view of it that
 * FilterIngredients discards so the next read of FilteredIngredients rebuilds it. The whole list
 * reloads whenever the service raises NewAllergenArrived.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using IngredientsScanner.Database.Models;
using IngredientsScanner.Infrastructure;
using IngredientsScanner.Services;
using CommonServiceLocator;
using IngredientsScanner.Interfaces;
using IngredientsScanner.Views;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;

namespace IngredientsScanner.ViewModels
{
    public class AllergensViewModel : BaseViewModel
    {
        string search;

        Command searchCommand;

        Command addCommand;

        Command saveIngredientsCommand;            

        Command editCommad;

        Command deleteCommand;

        Command selectAllCommand;

        Command categoriesCommad;
                
        /// <summary>
        /// All loaded items. Each load replaces this list outright, and DeleteAllergen removes
        /// single items from it.
        /// </summary>
        List<IngredientViewModel> ingredients;

        readonly IIngredientsService ingredientsService;

        readonly bool isAll;

        /// <summary>
        /// Cache behind FilteredIngredients; null means it is rebuilt on the next read.
        /// </summary>
        List<IngredientViewModel> filteredIngredients;

        readonly IProductIngredientsService productIngredientsService;

        bool showEditMode;

        string editText;

        bool allergenMode;

        /// <summary>
        /// Used to open the categories wizard; the add and save popups instead take INavigation
        /// from the service locator.
        /// </summary>
        INavigation navigation;

        public AllergensViewModel(List<UserIngredient> allergensList, IIngredientsService ingredientsService, IProductIngredientsService productIngredientsService, INavigation navigation, bool allergenMode)
        {         
            this.allergenMode = allergenMode;           
            this.ingredientsService = ingredientsService;
            this.productIngredientsService = productIngredientsService;
            this.navigation = navigation;

            this.LoadAllergens(productIngredientsService);                                       

            // Removing the handler before adding it keeps this instance from being attached twice
            // to the same service.
            productIngredientsService.NewAllergenArrived -= this.ProductIngredientsService_NewAllergenArrived;
            productIngredientsService.NewAllergenArrived += this.ProductIngredientsService_NewAllergenArrived;

            // Setting this also sets EditText, so the button label starts as "Edit".
            ShowEditMode = false;
        }

        /// <summary>
        /// Any new allergen triggers a full reload instead of inserting just that item, so
        /// filtering and sort order stay consistent.
        /// </summary>
        void ProductIngredientsService_NewAllergenArrived(UserIngredient newAllergen)
        {
            this.LoadAllergens(productIngredientsService);
        }

        /// <summary>
        /// The list is replaced at once and replaced again by the loaded one in a continuation, so
        /// until the load finishes the view sees an empty list.
        /// </summary>
        void LoadAllergens(IProductIngredientsService productIngredientsService)
        {
            ingredients = new List<IngredientViewModel>();
            var hazards = IngredientList.GetHazards();

            productIngredientsService.GetAllergensAsync().ContinueWith(p =>
            {
                // In allergenMode only items whose HazardId equals Allergen are kept; otherwise
                // every HazardId up to High is kept. Each kept HazardId must match an entry from
                // GetHazards, because First throws when none matches.
                var loaded = p.Result.Where(pr => this.allergenMode ? pr.HazardId == (int)HazardType.Allergen : pr.HazardId <= (int)HazardType.High)
                .Select(pr => new IngredientViewModel
                {
                    Model = new Ingredient
                    {
                        Id = pr.Id,
                        Name = pr.Name,
                        Hazard = hazards.First(h => h.Id == pr.HazardId)
                    }
                }).ToList();

                // The continuation may run off the UI thread, so the list is set and change
                // notices are raised on the main thread; a later load replaces the list rather
                // than adding to it.
                Device.BeginInvokeOnMainThread(() =>
                {
                    ingredients = loaded;
                    OnPropertyChanged(nameof(ShowHelpIfEmpty));
                    FilterIngredients();
                });
            }); 
        }
                
        /// <summary>
        /// Always raises its notice, even when the value is unchanged, and sets the button label to
        /// "Done" while editing and "Edit" otherwise.
        /// </summary>
        public bool ShowEditMode
        {
            get { return this.showEditMode; }

            set
            {
                this.showEditMode = value;
                OnPropertyChanged(nameof(ShowEditMode));

                this.EditText = this.showEditMode ? "Done" : "Edit";
            }
        }

        public string EditText
        {
            get { return this.editText; }

            set
            {
                this.editText = value;
                OnPropertyChanged(nameof(EditText));
            }
        }

        public string Search
        {
            get { return search; }

            set
            {
                // An equal value returns early, so setting the same text again does not rebuild
                // the filtered list.
                if (search == value)
                    return;

                search = value;
                OnPropertyChanged(nameof(Search));

                FilterIngredients();
            }
        }

        /// <summary>
        /// Built lazily. With no search text, the sorted full list is used. Otherwise only items
        /// whose name contains the text are kept, compared after ToLowerInvariant, so searching
        /// "MILK" finds "skimmed milk". Items without a name are skipped. Results sort by
        /// HazardType descending, then by name.
        /// </summary>
        public List<IngredientViewModel> FilteredIngredients
        {
            get
            {
                if (filteredIngredients == null)
                {
                    if (string.IsNullOrEmpty(search))
                    {
                        filteredIngredients = isAll ? new List<IngredientViewModel>() : ingredients.OrderByDescending(p => p.HazardType).ThenBy(p => p.Name).ToList();
                    }
                    else
                    {
                        filteredIngredients = ingredients.Where(p => p.Name != null && p.Name.ToLowerInvariant().Contains(search.ToLowerInvariant())).OrderByDescending(p => p.HazardType).ThenBy(p => p.Name).ToList();
                    }
                }

                return filteredIngredients;
            }
        }

        public bool ShowHelpIfEmpty
        {
            get
            {
                // True only when the list exists and holds no items; a null list gives false.
                return this.ingredients?.Count == 0;
            } 
        }

        public Command SearchCommand
        {
            get
            {
                if (searchCommand == null)
                {
                    searchCommand = new Command<ItemTappedEventArgs>(
                                (obj) =>
                            {
                                // The tapped row's item is expected to be an IngredientViewModel.
                                var ingredientViewModel = obj.Item as IngredientViewModel;
                                // A stored Description is opened as a link; otherwise a web search
                                // runs on the URL-encoded name, spaces turned into '+'.
                                if (!string.IsNullOrEmpty(ingredientViewModel.Model.Description))
                                {
                                    Device.OpenUri(new Uri(ingredientViewModel.Model.Description));
                                }
                                else
                                {
                                    Device.OpenUri(new Uri("https://www.google.com/search?q=" + WebUtility.UrlEncode(ingredientViewModel.Name)));
                                }
                            });
                }
                return searchCommand;
            }
        }

        public Command EditCommad
        {
            get
            {
                if (editCommad == null)
                {
                    editCommad = new Command(() =>
                    {                  
                        this.ShowEditMode = !this.ShowEditMode;

                        // Leaving edit mode clears the selection on every loaded item, including
                        // items hidden by the current search.
                        if (!this.ShowEditMode)
                        {
                            foreach (var ingredient in this.ingredients)
                            {
                                ingredient.IsSelected = false;
                            }
                        }                        
                    });
                }
                return editCommad;
            }
        }

        public Command CategoriesCommad
        {
            get
            {
                if (categoriesCommad == null)
                {
                    categoriesCommad = new Command(async () =>
                    {
                        var vm = new AllergensWizardViewModel(this.productIngredientsService, this.navigation, ServiceLocator.Current.GetInstance<ISettings>());
                        var view = new AllergensWizardView { BindingContext = vm };
                        // The wizard is pushed modally, wrapped in a NavigationPage, on the
                        // navigation given to the constructor.
                        await this.navigation.PushModalAsync(new NavigationPage(view), true);
                    });
                }
                return categoriesCommad;
            }
        }

        public Command SelectAllCommand
        {
            get
            {
                if (selectAllCommand == null)
                {
                    selectAllCommand = new Command(() =>
                    {                        
                        // Selects only the items visible under the current search, read from the
                        // cached filteredIngredients field.
                        foreach (var allergen in this.filteredIngredients)
                        {
                            allergen.IsSelected = true;
                        }                        
                    });
                }
                return selectAllCommand;
            }
        }

        public Command DeleteCommand
        {
            get
            {
                if (deleteCommand == null)
                {
                    deleteCommand = new Command(async () =>
                    {
                        var dialogService = ServiceLocator.Current.GetInstance<IDialogManagerService>();

                        var select = await dialogService.DisplayAlertAsync("Delete", "Are you sure you want to delete selected items?", "OK", "Cancel");

                        if (select)
                        {
                            // The selection is copied with ToList because DeleteAllergen removes
                            // items from filteredIngredients, and removing from a list while
                            // enumerating it would throw.
                            var selected = this.filteredIngredients.Where(p => p.IsSelected).ToList();

                            foreach (var allergen in selected)
                            {
                                // Deletes run one after another, each awaited before the next
                                // begins.
                                await this.DeleteAllergen(allergen);
                            }

                            // The filtered list is rebuilt and the empty-help flag is re-read on
                            // the main thread, since this code follows awaited calls.
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                this.FilterIngredients();
                                OnPropertyChanged(nameof(ShowHelpIfEmpty));
                            });
                        }                        
                    });
                }
                return deleteCommand;
            }
        }

        public Command AddCommand
        {
            get
            {
                if (addCommand == null)
                {
                    addCommand = new Command(() =>
                    {
                        // The popup is shown through the INavigation from the service locator; the
                        // popup's view model and its view both receive allergenMode.
                        var navigation = ServiceLocator.Current.GetInstance<INavigation>();

                        var vm = new SaveUserIngredientViewModel(navigation, productIngredientsService, allergenMode);
                        var view = new SaveUserIngredientView { BindingContext = vm };
                        view.SetMode(allergenMode);
                        navigation.PushPopupAsync(view, true);
                    });
                }
                return addCommand;
            }
        }

        public Command SaveIngredientsCommand
        {
            get
            {
                if (saveIngredientsCommand == null)
                {
                    saveIngredientsCommand = new Command(() =>
                    {
                        // An empty list stops here with a warning. The alert is not awaited, so
                        // the command returns at once.
                        if (ingredients.Count == 0)
                        {
                            var dialogService = ServiceLocator.Current.GetInstance<IDialogManagerService>();
                            dialogService.DisplayAlertAsync("Warning", "Ingredients list shouldn't be empty", "OK", "Cancel");
                            return;
                        }

                        var nav = ServiceLocator.Current.GetInstance<INavigation>();

                        // The full loaded list is passed, not just the items that match the
                        // search.
                        var vm = new SaveProductPopupViewModel(this.ingredients, nav, productIngredientsService);
                        var view = new SaveProductPopupView { BindingContext = vm };
                        nav.PushPopupAsync(view, true);
                    });
                }
                return saveIngredientsCommand;
            }
        }

        /// <summary>
        /// Drops the cache and raises the change notice, so the view's next read of
        /// FilteredIngredients rebuilds the list from ingredients and the current search.
        /// </summary>
        public void FilterIngredients()
        {
            filteredIngredients = null;
            OnPropertyChanged(nameof(FilteredIngredients));
        }

        async Task DeleteAllergen(IngredientViewModel allergen)
        {
            // Only the Id is set on the UserIngredient passed to the service.
            await productIngredientsService.DeleteAllergenAsync(new UserIngredient
            {
                Id = allergen.Model.Id,
            });
            // Removed from both lists so the view and later filters agree without a reload.
            this.filteredIngredients.Remove(allergen);
            this.ingredients.Remove(allergen);
        }
    }
}
