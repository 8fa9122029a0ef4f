/*
 * EF Core's record of the current model, which its migration tools compare against when they make
 * the next migration. It matches the schema that InitialCreate builds. It first lists the three
 * entities with their column types and keys. Separate blocks then add the required one-to-many
 * link between Product's Ingredients and each ProductIngredient's Product, with cascade delete.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;

namespace IngredientsScanner.Database.Migrations
{
    [DbContext(typeof(ProductIngredientsContext))]
    partial class ProductIngredientsContextModelSnapshot : ModelSnapshot
    {
        protected override void BuildModel(ModelBuilder modelBuilder)
        {
            // Records the EF Core version that wrote this snapshot, as model metadata.
            modelBuilder.HasAnnotation("ProductVersion", "10.0.15");

            modelBuilder.Entity("IngredientsScanner.Database.Models.Product", b =>
                {
                    // ValueGeneratedOnAdd marks Id as set by the database on insert, matching the
                    // migration's autoincrement column.
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("INTEGER");
                    b.Property<string>("Name").HasColumnType("TEXT");
                    b.HasKey("Id");
                    b.ToTable("Products");
                });

            modelBuilder.Entity("IngredientsScanner.Database.Models.ProductIngredient", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("INTEGER");
                    b.Property<string>("Name").HasColumnType("TEXT");
                    b.Property<int>("ProductId").HasColumnType("INTEGER");
                    b.HasKey("Id");
                    b.HasIndex("ProductId");
                    b.ToTable("ProductIngredients");
                });

            modelBuilder.Entity("IngredientsScanner.Database.Models.UserIngredient", b =>
                {
                    b.Property<int>("Id").ValueGeneratedOnAdd().HasColumnType("INTEGER");
                    b.Property<int>("HazardId").HasColumnType("INTEGER");
                    b.Property<string>("Name").HasColumnType("TEXT");
                    b.HasKey("Id");
                    b.ToTable("UserIngredients");
                });

            // The relationship is declared in a second block for this entity. IsRequired matches
            // the non-null ProductId column.
            modelBuilder.Entity("IngredientsScanner.Database.Models.ProductIngredient", b =>
                {
                    b.HasOne("IngredientsScanner.Database.Models.Product", "Product")
                        .WithMany("Ingredients")
                        .HasForeignKey("ProductId")
                        .OnDelete(DeleteBehavior.Cascade)
                        .IsRequired();
                    b.Navigation("Product");
                });

            modelBuilder.Entity("IngredientsScanner.Database.Models.Product", b =>
                {
                    b.Navigation("Ingredients");
                });
        }
    }
}
