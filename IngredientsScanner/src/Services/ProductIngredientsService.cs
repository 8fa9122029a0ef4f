/*
 * Stores and removes products and user ingredients in the SQLite database. Every operation opens
 * its own short-lived ProductIngredientsContext. CrateOrUpdateDatabase applies migrations and
 * hands back a live context. The add and batch operations raise events after saving, so
 * subscribers to the shared registered instance can refresh.
 */
using IngredientsScanner.Database;
using IngredientsScanner.Database.Models;
using IngredientsScanner.Interfaces;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Storage;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace IngredientsScanner.Services
{
    public class ProductIngredientsService : IProductIngredientsService
    {
        public static bool IsDbInitialized { get; set; }
        /// <summary>
        /// IsDbInitialized records whether the database file existed before Migrate created or
        /// updated it. The returned context is left open for the caller to dispose.
        /// </summary>
        public ProductIngredientsContext CrateOrUpdateDatabase()
        {
            var context = new ProductIngredientsContext();
            IsDbInitialized = context.Database.GetService<IRelationalDatabaseCreator>() //service provider
                              .Exists();
            context.Database.Migrate();
            return context;
        }

        public event ProductSavedEventHandler NewProductArrived;
        public event AllergenSavedEventHandler NewAllergenArrived;

        public async Task<List<Product>> GetProductsAsync()
        {
            using (var context = new ProductIngredientsContext())
            {
                // Results are loaded without change tracking, with ingredients included and
                // ordered by product name.
                return await context.Products.Include(p => p.Ingredients).AsNoTracking().OrderBy(p => p.Name).ToListAsync();
            }
        }

        public async Task AddProductAsync(Product product)
        {
            using (var context = new ProductIngredientsContext())
            {
                // The ingredients are added explicitly alongside the product in the same save.
                await context.ProductIngredients.AddRangeAsync(product.Ingredients);
                await context.Products.AddAsync(product);
                await context.SaveChangesAsync();
            }

            // The event is raised only after SaveChangesAsync completes.
            NewProductArrived?.Invoke(product);
        }

        public async Task DeleteProductAsync(Product product)
        {
            using (var context = new ProductIngredientsContext())
            {
                // The product and its ingredients are both marked deleted on this fresh context
                // and removed in one save.
                context.Products.Remove(product);
                context.ProductIngredients.RemoveRange(product.Ingredients);
                await context.SaveChangesAsync();
            }
        }

        public async Task<List<UserIngredient>> GetAllergensAsync()
        {
            using (var context = new ProductIngredientsContext())
            {
                return await context.UserIngredients.AsNoTracking().OrderBy(a => a.Name).ToListAsync();
            }
        }

        public async Task AddAllergenAsync(UserIngredient allergen)
        {
            using (var context = new ProductIngredientsContext())
            {
                await context.UserIngredients.AddAsync(allergen);
                await context.SaveChangesAsync();
            }

            NewAllergenArrived?.Invoke(allergen);
        }
        public async Task AddAllergensAsync(List<UserIngredient> allergens)
        {
            using (var context = new ProductIngredientsContext())
            {
                await context.UserIngredients.AddRangeAsync(allergens);
                await context.SaveChangesAsync();
            }

            // A null payload stands for a batch change rather than one specific allergen.
            NewAllergenArrived?.Invoke(null);
        }

        public async Task DeleteAllergenAsync(UserIngredient allergen)
        {
            using (var context = new ProductIngredientsContext())
            {
                // The tracked row is loaded by Id before removal; First throws if no row has that
                // Id.
                context.UserIngredients.Remove(context.UserIngredients.First(ui => ui.Id == allergen.Id));
                await context.SaveChangesAsync();
            }
        }

        public async Task DeleteAllergensAsync(List<UserIngredient> allergens)
        {
            using (var context = new ProductIngredientsContext())
            {
                // The passed instances are attached first so RemoveRange deletes them by key
                // without loading them.
                context.UserIngredients.AttachRange(allergens);
                context.UserIngredients.RemoveRange(allergens);
                await context.SaveChangesAsync();
            }

            NewAllergenArrived?.Invoke(null);
        }

        public void Refresh()
        {
            // Notifies allergen listeners without touching the database.
            NewAllergenArrived?.Invoke(null);
        }
    }
}
