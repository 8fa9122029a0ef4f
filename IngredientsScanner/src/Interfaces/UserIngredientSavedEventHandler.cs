/*
 * Defines a void callback type that receives a single UserIngredient.
 */
using IngredientsScanner.Database.Models;

namespace IngredientsScanner.Interfaces
{
    public delegate void UserIngredientSavedEventHandler(UserIngredient userIngredient);
}
