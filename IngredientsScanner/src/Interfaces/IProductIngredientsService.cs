using System.Collections.Generic;
using System.Threading.Tasks;
using IngredientsScanner.Database;
using IngredientsScanner.Database.Models;

namespace IngredientsScanner.Interfaces
{

    /// <summary>
    /// Contract for suport of product database context
    /// </summary>
    public interface IProductIngredientsService
    {
        /// <summary>
        /// Event raised when new product added into the database
        /// </summary>
        event ProductSavedEventHandler NewProductArrived;

        /// <summary>
        /// Event raised when new allergen added into the database
        /// </summary>
        event AllergenSavedEventHandler NewAllergenArrived;

        /// <summary>
        /// Creates data base or updates data base if that already exists
        /// </summary>
        /// <returns></returns>
        ProductIngredientsContext CrateOrUpdateDatabase();

        /// <summary>
        /// Returns list of saved products
        /// </summary>
        /// <returns></returns>
        Task<List<Product>> GetProductsAsync();

        /// <summary>
        /// Saves new products into the database
        /// </summary>
        /// <param name="product">Product that need to be saved</param>
        /// <returns></returns>
        Task AddProductAsync(Product product);

        /// <summary>
        /// Removied the product from database
        /// </summary>
        /// <param name="product"></param>
        /// <returns></returns>
        Task DeleteProductAsync(Product product);

        /// <summary>
        /// Returns list of allergens from the database
        /// </summary>
        /// <returns></returns>
        Task<List<UserIngredient>> GetAllergensAsync();

        /// <summary>
        /// Adds new allergent into the database
        /// </summary>
        /// <param name="allergen"></param>
        /// <returns></returns>
        Task AddAllergenAsync(UserIngredient allergen);

        /// <summary>
        /// Adds list of allergents to the database
        /// </summary>
        /// <param name="allergens"></param>
        /// <returns></returns>
        Task AddAllergensAsync(List<UserIngredient> allergens);

        /// <summary>
        /// Deletes allergent from database
        /// </summary>
        /// <param name="allergen"></param>
        /// <returns></returns>
        Task DeleteAllergenAsync(UserIngredient allergen);

        /// <summary>
        /// Deletes list of allergents fromd database
        /// </summary>
        /// <param name="allergens"></param>
        /// <returns></returns>
        Task DeleteAllergensAsync(List<UserIngredient> allergens);

        /// <summary>
        /// Refreshes the database context avoiding cache usage
        /// </summary>
        void Refresh();
    }
    /// <summary>
    /// Handlers of NewProductArrived receive the product just added. Event handlers run
    /// synchronously on the thread that raises the event, so UI work in a handler may need to move
    /// to the main thread.
    /// </summary>
    public delegate void ProductSavedEventHandler(Product newProduct);

    public delegate void AllergenSavedEventHandler(UserIngredient newAllergen);
}
