using System.Collections.Generic;
using IngredientsScanner.Database;
using IngredientsScanner.Database.Models;

namespace IngredientsScanner.Interfaces
{
    /// <summary>
    /// Contract for support of ingredient service
    /// </summary>
    public interface IIngredientsService
    {
        /// <summary>
        /// Gets list of matched ingeredients after comparing with values in Database
        /// </summary>
        /// <param name="text">List of strings to be compared</param>
        /// <returns>List of matched ingredients</returns>
        IEnumerable<Ingredient> GetIngredients(IEnumerable<string> text);

        /// <summary>
        /// Gets list of matched strings since strings not comaparerd
        /// </summary>
        /// <param name="text">List of strings to be compared</param>
        /// <returns>List of maatched ingredients</returns>
        IEnumerable<Ingredient> GetIngredientsWithNoDeliminate(IEnumerable<string> text);

        /// <summary>
        /// Returns hazard rows; each ingredient refers to one of them by HazardId.
        /// </summary>
        IEnumerable<Hazard> GetHazards();

        /// <summary>
        /// Gets accoridng ingredient from 
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        Ingredient GetIngredient(string name);

        /// <summary>
        /// Gets excat ingredient from Ingredients table
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        Ingredient GetExactIngredient(string name);
        /// <summary>
        /// withReload defaults to false; MapIngredients resolves stored product names through
        /// GetExactIngredient rather than GetIngredient.
        /// </summary>
        IEnumerable<Ingredient> GetAllIngredients(bool withReload = false);
    }
}
