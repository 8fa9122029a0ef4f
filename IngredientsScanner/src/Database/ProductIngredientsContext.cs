/*
 * Entity Framework Core context over a SQLite file holding saved products, their ingredients and
 * user ingredients. Each time a context is configured it picks the database file location from the
 * current Xamarin.Forms platform, and the model maps each product one-to-many to its ingredients.
 */
using IngredientsScanner.Database.Models;
using Microsoft.EntityFrameworkCore;
using System;
using System.IO;
using Xamarin.Forms;

namespace IngredientsScanner.Database
{
    public class ProductIngredientsContext: DbContext
    {
        const string DatabaseName = "productIngredients.db";

        public DbSet<Product> Products { get; set; }
        public DbSet<ProductIngredient> ProductIngredients { get; set; }

        public DbSet<UserIngredient> UserIngredients { get; set; }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            string databasePath = "";
            switch (Device.RuntimePlatform)
            {
                case Device.iOS:
                    // The SQLite native provider is initialised here, before UseSqlite runs; only
                    // the iOS branch does this.
                    SQLitePCL.Batteries_V2.Init();
                    // Climbs from the iOS Documents folder to its sibling Library folder, so the
                    // file sits in Library rather than Documents.
                    databasePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments)
                    , "..", "Library", DatabaseName);
                    break;
                case Device.Android:
                    databasePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments)
                    ,  DatabaseName);
                    break;
            }
            optionsBuilder.UseSqlite($"Filename={databasePath}");
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<Product>().HasMany(p => p.Ingredients).WithOne(i => i.Product);
        }
    }
}
