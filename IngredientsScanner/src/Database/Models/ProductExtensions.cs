using System.Collections.Generic;
using System.Linq;
using IngredientsScanner.Interfaces;

namespace IngredientsScanner.Database.Models
{
    /// <summary>
    /// product model extensions
    /// </summary>
    public static class ProductExtensions
    {
        /// <summary>
        /// Returns Mapped classes for product
        /// </summary>
        /// <param name="product"></param>
        /// <param name="service"></param>
        /// <returns></returns>
        public static List<Ingredient> MapIngredients(this Product product,IIngredientsService service)
        {
            // Each stored name is looked up with GetExactIngredient, keeping order and count. If
            // Ingredients was not loaded and is null, Select throws.
            return product.Ingredients.Select(i => service.GetExactIngredient(i.Name)).ToList();
        }

    }
}
