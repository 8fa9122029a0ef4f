using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using CommonServiceLocator;
using IngredientsScanner.Database.Models;
using IngredientsScanner.Interfaces;

namespace IngredientsScanner.Services
{
    public static class IngredientList
    {
        private static List<Ingredient> ingredients = null;
        private static List<Hazard> hazards = null;
        private static IProductIngredientsService productIngredientsService;

        private static object ingredientsLock = new object();
        private static object hazardsLock = new object();


        /// <summary>
        /// Returns List of all ingredients used in application.
        /// By default reloads List from files and DB, if it's null or by forcing.
        ///
        /// Otherwise returns a List of ingredients.
        /// </summary>
        /// <param name="withReload"></param>
        /// <returns></returns>
        public static List<Ingredient> GetIngredients(bool withReload = false)
        {
            lock (ingredientsLock)
            {
                if (withReload || ingredients == null)
                {
                    int lang = ServiceLocator.Current.GetInstance<ISettings>().SelectedLanguage;
                    Assembly assembly = typeof(MainPage).GetTypeInfo().Assembly;

                    Stream stream = assembly.GetManifestResourceStream("IngredientsScanner.ingred.txt");

                    ingredients = new List<Ingredient>();

                    using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
                    {
                        using (MemoryStream ms =
                            new MemoryStream(Crypto.DecryptB(reader.ReadToEnd(), assembly.GetName().FullName)))
                        {
                            using (StreamReader readerNew = new StreamReader(ms, Encoding.UTF8))
                            {
                                string line = string.Empty;
                                // Reading stops at the first empty line, so any rows after a blank
                                // line are never loaded.
                                while (!string.IsNullOrEmpty(line = readerNew.ReadLine()))
                                {
                                    var lineArr = line.Split(',');
                                    // Column lang holds the name in the selected language. Column
                                    // 15 is a zero-based hazard index, so "0" becomes HazardId 1
                                    // (Low) and "3" becomes 4 (Allergen). Column 16 is the
                                    // description.
                                    ingredients.Add(new Ingredient()
                                    {
                                        Name = lineArr[lang].Trim(),
                                        HazardId = int.Parse(lineArr[15]) + 1,
                                        Description = lineArr[16]
                                    });
                                }
                            }
                        }
                    }

                    AutoResetEvent waitForLoadToComplete = new AutoResetEvent(false);

                    productIngredientsService = ServiceLocator.Current.GetInstance<IProductIngredientsService>();
                    var load = productIngredientsService.GetAllergensAsync().ContinueWith(p =>
                    {
                        foreach (var item in p.Result)
                        {
                            // Names match exactly and case-sensitively. A saved allergen overrides
                            // the file's hazard, or is added without a description.
                            if (ingredients.Any(i => i.Name == item.Name))
                            {
                                ingredients.FirstOrDefault(i => i.Name == item.Name).HazardId = item.HazardId;
                            }
                            else
                            {
                                ingredients.Add(new Ingredient() { Name = item.Name, HazardId = item.HazardId });
                            }
                        }

                        var hazardList = GetHazards();
                        foreach (var ingredient in ingredients)
                        {
                            // First throws unless every HazardId, from the file or a saved
                            // allergen, is between 1 and 4.
                            ingredient.Hazard = hazardList.First(h => h.Id == ingredient.HazardId);
                        }
                    });
                    // Set once the continuation has ended, whether or not it threw.
                    load.ContinueWith(l => waitForLoadToComplete.Set());

                    // Blocks while still holding ingredientsLock until the continuation has merged
                    // allergens and linked hazards, so no caller ever sees a half-built list: a
                    // failed merge is thrown to the caller and the next call loads again.
                    waitForLoadToComplete.WaitOne();
                    try
                    {
                        load.Wait();
                    }
                    catch
                    {
                        ingredients = null;
                        throw;
                    }

                    // Removing before adding keeps exactly one handler however often the list
                    // reloads.
                    productIngredientsService.NewAllergenArrived -= ProductIngredientsService_NewAllergenArrived;
                    productIngredientsService.NewAllergenArrived += ProductIngredientsService_NewAllergenArrived;
                }

                // Returned inside the lock, so a new allergen clearing the list cannot make this
                // null; callers keep the old list after a reload replaces it.
                return ingredients;
            }
        }

        private static void ProductIngredientsService_NewAllergenArrived(UserIngredient newAllergen)
        {
            lock (ingredientsLock)
            {
                // Clearing the list makes the next GetIngredients call reload it. Taking
                // ingredientsLock means this waits for any load in progress.
                ingredients = null;
            }
        }

        /// <summary>
        /// Returns a List of hazards, used in ingredients.
        /// </summary>
        /// <returns></returns>
        public static List<Hazard> GetHazards()
        {
            lock (hazardsLock)
            {
                if (hazards == null)
                {
                    hazards = new List<Hazard>()
                    {
                        new Hazard() {Id = 1, Name = "Low", Color = "#95CA9C", Icon = "fa-check"},
                        new Hazard() {Id = 2, Name = "Medium", Color = "#FEB54E", Icon = "fa-exclamation"},
                        new Hazard() {Id = 3, Name = "High", Color = "#FE816D", Icon = "fa-exclamation-triangle"},
                        new Hazard() {Id = 4, Name = "Allergen", Color = "#C0C0C0", Icon = "fa-ban"}
                    };
                }

                return hazards;
            }
        }
    }
}
