/*
 * Keeps an in-memory list of saved products and shows a sorted, search-filtered view of it for a
 * list screen. The service loads products at construction and pushes new ones through an event.
 * The visible list is cached and rebuilt on the next read after FilterProducts clears it. Edit
 * mode lets the user select visible products and delete them after a confirmation dialog. Tapping
 * a product opens its ingredients screen.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CommonServiceLocator;
using IngredientsScanner.Database.Models;
using IngredientsScanner.Interfaces;
using IngredientsScanner.Infrastructure;
using IngredientsScanner.Views;
using Xamarin.Forms;

namespace IngredientsScanner.ViewModels
{
    public class ProductIngredientsViewModel : BaseViewModel
    {
        /// <summary>
        /// Null means stale; the FilteredProducts getter rebuilds it from products and search on
        /// the next read.
        /// </summary>
        private List<ProductViewModel> filteredProducts;
        private string search;
        /// <summary>
        /// Holds every known product regardless of search; it is the source for both the filtered
        /// view and ShowHelpIfEmpty.
        /// </summary>
        private readonly List<ProductViewModel> products = new List<ProductViewModel>();
        public bool showEditMode;
        private string editText;
        private Command navigateCommand;
        private Command updateviewCommand;
        private Command editCommad;
        private Command deleteCommand;
        private Command selectAllCommand;

        private readonly IProductIngredientsService service;
        private readonly IIngredientsService ingredientsService;

        public ProductIngredientsViewModel(IProductIngredientsService service, IIngredientsService ingredientsService)
        {
            this.service = service;
            this.ingredientsService = ingredientsService;

            // Products load in the background, so the list starts empty and ShowHelpIfEmpty can be
            // true until this continuation runs; they join the list on the UI thread, which then
            // rebuilds the visible list.
            service.GetProductsAsync().ContinueWith(p =>
            {
                var loaded = p.Result.Select(pr => new ProductViewModel(pr)).ToList();

                Device.BeginInvokeOnMainThread(() =>
                {
                    products.AddRange(loaded);
                    OnPropertyChanged(nameof(ShowHelpIfEmpty));
                    FilterProducts();
                });
            });

            // Removing the handler before adding it means this instance's handler is registered at
            // most once on the service event.
            service.NewProductArrived -= OnNewProductArrived;
            service.NewProductArrived += OnNewProductArrived;

            // Going through the property also sets EditText to "Edit", so the button label is set
            // from the start.
            ShowEditMode = false;
        }

        public string Search
        {
            get => search;
            set
            {
                // Skipping equal values avoids a needless cache reset and list rebind on every
                // keystroke that leaves the text unchanged.
                if (search == value)
                {
                    return;
                }

                search = value;
                OnPropertyChanged(nameof(Search));
                FilterProducts();
            }
        }

        public bool ShowHelpIfEmpty
        {
            get
            {
                // Counts all products, not the filtered ones, so a search with no matches does not
                // show the help text.
                return products?.Count == 0;
            }
        }

        public List<ProductViewModel> FilteredProducts
        {
            get
            {
                // Lazy rebuild: with products "Milk", "bread" and "Almond milk" and search "MILK",
                // both names containing "milk" pass the case-insensitive match and come back
                // ordered by Name.
                if (filteredProducts == null)
                {
                    if (string.IsNullOrEmpty(search))
                    {
                        filteredProducts = products.OrderBy(p => p.Name).ToList();
                    }
                    else
                    {
                        // Products with a null Name are left out when searching but still appear
                        // in the unfiltered list.
                        filteredProducts = products.Where(p => p.Name != null && p.Name.ToLowerInvariant().Contains(search.ToLowerInvariant())).OrderBy(p => p.Name).ToList();
                    }
                }

                return filteredProducts;
            }
        }

        public Command NavigateCommand
        {
            get
            {
                if (null == navigateCommand)
                {
                    // The command takes the list's ItemTappedEventArgs, and the tapped item is
                    // treated as a ProductViewModel to reach its stored Product.
                    navigateCommand = new Command<ItemTappedEventArgs>(async (p) =>
                    {
                        var product = p.Item as ProductViewModel;
                        await SelectProduct(product.Product);
                    });
                }

                return navigateCommand;
            }
        }

        public Command UpdateViewCommand
        {
            get
            {
                if (null == updateviewCommand)
                {
                    updateviewCommand = new Command(() =>
                    {
                        // The refresh is posted to the main thread so the property-change
                        // notification reaches the bindings there.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            FilterProducts();
                        });
                    });
                }

                return updateviewCommand;
            }
        }

        public Command EditCommad
        {
            get
            {
                if (null == editCommad)
                {
                    editCommad = new Command(() =>
                    {
                        ShowEditMode = !ShowEditMode;

                        // Leaving edit mode clears the selection on every product, including those
                        // hidden by the current search.
                        if (!ShowEditMode)
                        {
                            foreach (var product in products)
                            {
                                product.IsSelected = false;
                            }
                        }
                    });
                }

                return editCommad;
            }
        }

        public Command SelectAllCommand
        {
            get
            {
                if (null == selectAllCommand)
                {
                    selectAllCommand = new Command(() =>
                    {
                        // Only the items in the cached filtered list are selected, so products
                        // hidden by the search stay unselected.
                        foreach (var product in filteredProducts)
                        {
                            product.IsSelected = true;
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
                if (null == deleteCommand)
                {
                    deleteCommand = new Command(async () =>
                    {
                        // The user must confirm first; choosing Cancel returns false and nothing
                        // is deleted.
                        if (!await ServiceLocator.Current.GetInstance<IDialogManagerService>().DisplayAlertAsync("Delete", "Are you sure you want to delete selected items?", "OK", "Cancel"))
                        {
                            return;
                        }

                        // A snapshot is taken because DeleteProduct removes items from
                        // filteredProducts, and changing a List while enumerating it throws.
                        var productsToDelete=filteredProducts.Where(p => p.IsSelected).ToList();

                        foreach (var productToDelete in productsToDelete)
                        {
                            // Deletes run one at a time, each waiting for the service before the
                            // next starts.
                            await DeleteProduct(productToDelete);
                        }

                        // The view and the empty-state flag are refreshed once, after all
                        // deletions, on the main thread.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            FilterProducts();
                            OnPropertyChanged(nameof(ShowHelpIfEmpty));
                        });
                    });
                }

                return deleteCommand;
            }
        }

        private async Task DeleteProduct(ProductViewModel product)
        {
            // The stored copy is deleted first; if the service call throws, the item stays in both
            // in-memory lists.
            await service.DeleteProductAsync(product.Product);

            filteredProducts.Remove(product);
            products.Remove(product);
        }

        public bool ShowEditMode
        {
            get
            {
                return showEditMode;
            }
            set
            {
                showEditMode = value;
                OnPropertyChanged(nameof(ShowEditMode));
                // The toolbar label follows the mode: "Done" while editing, "Edit" otherwise.
                EditText = showEditMode ? "Done" : "Edit";            }
        }

        public string EditText
        {
            get { return editText; }
            set
            {
                editText = value;
                OnPropertyChanged(nameof(EditText));
            }
        }

        private async Task SelectProduct(Product product)
        {
            // The ingredients screen gets a new view model built from this product's mapped
            // ingredients, sharing both services.
            var ingredientsViewModel = new IngredientsViewModel(product.MapIngredients(ingredientsService), ingredientsService, service);

            var view = new IngredientsListView()
            {
                BindingContext = ingredientsViewModel,
                Title=product.Name
            };

            view.ToolbarItems.Clear();

            // The navigation resolved from the service locator pushes the screen onto the current
            // stack.
            await ServiceLocator.Current.GetInstance<INavigation>().PushAsync(view);
        }

        private void FilterProducts()
        {
            // Clearing the cache and then raising the change makes bindings call the getter, which
            // rebuilds the list.
            filteredProducts = null;
            OnPropertyChanged(nameof(FilteredProducts));
        }

        private void OnNewProductArrived(Product newProduct)
        {
            // FilterProducts is not called here, so the new product appears in FilteredProducts
            // only after the next refresh, such as a search change or UpdateViewCommand.
            products.Add(new ProductViewModel(newProduct));
            OnPropertyChanged(nameof(ShowHelpIfEmpty));
        }
    }
}
