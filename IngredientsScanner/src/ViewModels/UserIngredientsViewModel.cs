/*
 * Keeps the user's own ingredient list with search filtering, an edit mode for multi-select
 * deletion, and commands that open popups to add an ingredient or save the list as a product. The
 * full list is rebuilt from the product ingredients service at construction and each time the
 * service raises NewUserIngredientArrived. The view binds to FilteredIngredients, a cached, sorted
 * subset that FilterIngredients throws away and re-announces. Deleting removes each selected item
 * through the service and from both lists before the filter is refreshed.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using IngredientsScanner.Database.Models;
using IngredientsScanner.Infrastructure;
using IngredientsScanner.Interfaces;
using IngredientsScanner.Services;
using IngredientsScanner.Views;
using CommonServiceLocator;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;

namespace IngredientsScanner.ViewModels
{
	public class UserIngredientsViewModel : BaseViewModel
	{
		string search;
		Command searchCommand;
		Command addCommand;
		Command saveIngredientsCommand;
		Command editCommad;
		Command deleteCommand;
		Command selectAllCommand;

		readonly IIngredientsService ingredientsService;
		readonly bool isAll;
		readonly IProductIngredientsService productIngredientsService;

		/// <summary>
		/// Cache for FilteredIngredients; null means stale and is rebuilt on the next read of the
		/// property.
		/// </summary>
		List<IngredientViewModel> filteredIngredients;

		bool showEditMode;

		INavigation navigation;

		public UserIngredientsViewModel(List<UserIngredient> allergensList, IIngredientsService ingredientsService, IProductIngredientsService productIngredientsService, INavigation navigation)
		{
			this.ingredientsService = ingredientsService;
			this.productIngredientsService = productIngredientsService;
			this.navigation = navigation;

			LoadUserIngredients(productIngredientsService);

			// Removing first keeps at most one subscription of this instance's handler; while
			// subscribed, the service's event holds a reference to this view model.
			productIngredientsService.NewUserIngredientArrived -= ProductIngredientsService_NewUserIngredientArrived;
			productIngredientsService.NewUserIngredientArrived+=ProductIngredientsService_NewUserIngredientArrived;

			// Going through the property also sets EditText to "Edit".
			ShowEditMode = false;
		}

		private void ProductIngredientsService_NewUserIngredientArrived(UserIngredient userIngredient)
		{
			LoadUserIngredients(productIngredientsService);
		}

		/// <summary>
		/// Replaces the whole list; each hazard is found with First by HazardId, so an ingredient
		/// whose HazardId matches no hazard throws InvalidOperationException.
		/// </summary>
		void LoadUserIngredients(IProductIngredientsService productIngredientsService)
		{
			ingredients = new List<IngredientViewModel>();
			var hazards = IngredientList.GetHazards();
			ingredients.AddRange(productIngredientsService.GetUserIngredients().Select(pr => new IngredientViewModel()
			{
				Model = new Ingredient()
				{
					Id = pr.Id,
					Name = pr.Name,
					Hazard = hazards.First(h => h.Id == pr.HazardId)
				}
			}));

			// Change notifications are posted to the UI thread because this also runs from the
			// service event.
			Device.BeginInvokeOnMainThread(() =>
			{
				OnPropertyChanged(nameof(ShowHelpIfEmpty));
				FilterIngredients();
			});
		}

		public bool ShowEditMode
		{
			get => showEditMode;
			set
			{
				showEditMode = value;
				OnPropertyChanged(nameof(ShowEditMode));
				EditText = showEditMode ? "Done" : "Edit";
			}
		}

		string editText;
		public string EditText
		{
			get => editText;
			set
			{
				editText = value;
				OnPropertyChanged(nameof(EditText));
			}
		}

		public string Search
		{
			get => search;
			set
			{
				// Skips notification and re-filtering when the text is unchanged.
				if (search == value)
					return;

				search = value;

				OnPropertyChanged(nameof(Search));

				FilterIngredients();
			}
		}

		public List<IngredientViewModel> FilteredIngredients
		{
			get
			{
				// Matching ignores case on both sides, so "SUG" finds "Sugar"; results put higher
				// HazardType values first, then order by name, so "Acid" precedes "Salt" at equal
				// hazard. Null names are dropped only when searching.
				if (filteredIngredients == null)
				{
					if (string.IsNullOrEmpty(search))
					{
						// With no search text, isAll shows an empty list; otherwise the whole list
						// is shown sorted.
						filteredIngredients = isAll ? new List<IngredientViewModel>() : 
							ingredients.OrderByDescending(p => p.HazardType).ThenBy(p => p.Name).ToList();
					}
					else
					{
						filteredIngredients = ingredients.Where(p => p.Name !=null && p.Name.ToLowerInvariant().Contains(search.ToLowerInvariant())).OrderByDescending(p => p.HazardType).ThenBy(p => p.Name).ToList();
					}
				}

				return filteredIngredients;
			}
		}

		/// <summary>
		/// False while the list is still null, true only for a loaded empty list.
		/// </summary>
		public bool ShowHelpIfEmpty => ingredients?.Count == 0;

		List<IngredientViewModel> ingredients;

		/// <summary>
		/// Opens a web search for the tapped item's name, URL-encoded so spaces and symbols survive
		/// the query string.
		/// </summary>
		public Command SearchCommand => searchCommand ?? (searchCommand = new Command<ItemTappedEventArgs>((obj) =>
								{
									var tappedItem = obj.Item as IngredientViewModel;
									Device.OpenUri(new System.Uri("https://www.google.com/search?q=" + System.Net.WebUtility.UrlEncode(tappedItem.Name)));
								}));

		/// <summary>
		/// Leaving edit mode clears selection on every ingredient, including ones hidden by the
		/// current search.
		/// </summary>
		public Command EditCommad => editCommad ?? (editCommad = new Command(() =>
								{
									ShowEditMode = !ShowEditMode;

									if (!ShowEditMode)
									{
										foreach (var ingredient in ingredients)
										{
											ingredient.IsSelected = false;
										}
									}
								}));

		/// <summary>
		/// Selects only items in the current filtered list; items hidden by the search stay
		/// unselected.
		/// </summary>
		public Command SelectAllCommand => selectAllCommand ?? (selectAllCommand = new Command(() =>
								{
									foreach (var ingredient in filteredIngredients)
									{
										ingredient.IsSelected = true;
									}
								}));

		public Command DeleteCommand => deleteCommand ?? (deleteCommand = new Command(async () =>
									{
										var confirm = await ServiceLocator.Current.GetInstance<IDialogManagerService>().DisplayAlertAsync(
											"Delete", "Are you sure you want to delete selected ingredients?", "OK", "Cancel");

										if (!confirm)
										{
											return;
										}

										// ToList takes a snapshot because DeleteAllergen removes
										// items from filteredIngredients while this loop runs,
										// which would break enumeration of the live list.
										var selectedIngredients = filteredIngredients.Where(p => p.IsSelected).ToList();
										foreach (var ingredient in selectedIngredients)
										{
											await DeleteAllergen(ingredient);
										}
										
										// Refreshes the filtered view and the empty-help flag
										// once, after all deletions.
										Device.BeginInvokeOnMainThread(() =>
										{
											FilterIngredients();
											OnPropertyChanged(nameof(ShowHelpIfEmpty));
										});
									}));
		/// <summary>
		/// Deletes by Id only, then removes the same view model from both lists so they match the
		/// stored data.
		/// </summary>
		async Task DeleteAllergen(IngredientViewModel ingredientViewModel)
		{
			await productIngredientsService.DeleteUserIngredientAsync(new UserIngredient
			{
				Id = ingredientViewModel.Model.Id
			});
			filteredIngredients.Remove(ingredientViewModel);
			ingredients.Remove(ingredientViewModel);
		}


		/// <summary>
		/// Takes INavigation from the service locator rather than the navigation passed to the
		/// constructor.
		/// </summary>
		public Command AddCommand => addCommand ?? (addCommand = new Command(() =>
								   {
									   var navi = ServiceLocator.Current.GetInstance<INavigation>();
									   var saveAllergenViewModel = new SaveUserIngredientViewModel(navi,productIngredientsService,false);
									   var popup = new SaveUserIngredientView
									   {
										   BindingContext = saveAllergenViewModel,
									   };

									   navi.PushPopupAsync(popup);
								   }));

		public Command SaveIngredientsCommand => saveIngredientsCommand ?? (saveIngredientsCommand = new Command(() =>
								   {
									   // An empty list shows a warning and opens no popup; the
									   // alert is not awaited.
									   if (ingredients.Count == 0)
									   {
										   ServiceLocator.Current.GetInstance<IDialogManagerService>().DisplayAlertAsync("Warning", "Ingredients list shouldn't be empty", "OK", "Cancel");
										   return;
									   }
									   var navi = ServiceLocator.Current.GetInstance<INavigation>();
									   // Passes the full list, not the filtered subset, so a
									   // search does not limit what gets saved.
									   var saveIngredientsViewModel = new SaveProductPopupViewModel(ingredients, navi, productIngredientsService);
									   var popup = new SaveProductPopupView
									   {
										   BindingContext = saveIngredientsViewModel,
									   };

									   navi.PushPopupAsync(popup);
								   }));

		/// <summary>
		/// Clearing the cache and raising the notification makes the binding re-read the getter,
		/// which rebuilds the list from the current search.
		/// </summary>
		public void FilterIngredients()
		{
			filteredIngredients = null;
			OnPropertyChanged(nameof(FilteredIngredients));
		}
	}
}
