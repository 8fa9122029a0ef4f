/*
 * Entity Framework Core migration for SQLite that builds a three-table schema: products, the
 * ingredients of each product, and user ingredients that carry a hazard id. Up creates the tables,
 * then the index on the foreign key. Down drops the tables so that ProductIngredients goes before
 * the Products table it refers to.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace IngredientsScanner.Database.Migrations
{
    /// <summary>
    /// Makes the Products, ProductIngredients and UserIngredients tables.
    /// </summary>
    [DbContext(typeof(ProductIngredientsContext))]
    [Migration("20260801000000_InitialCreate")]
    public partial class InitialCreate : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Products comes before ProductIngredients, which holds a foreign key to it. Id is an
            // autoincrement integer key, so SQLite does not reuse the ids of deleted rows.
            migrationBuilder.CreateTable(
                name: "Products",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    Name = table.Column<string>(type: "TEXT", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Products", x => x.Id);
                });

            // No key links UserIngredients to the other tables. HazardId is a required integer
            // with no foreign key.
            migrationBuilder.CreateTable(
                name: "UserIngredients",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    HazardId = table.Column<int>(type: "INTEGER", nullable: false),
                    Name = table.Column<string>(type: "TEXT", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_UserIngredients", x => x.Id);
                });

            // Each ingredient row belongs to exactly one product through its non-null ProductId.
            migrationBuilder.CreateTable(
                name: "ProductIngredients",
                columns: table => new
                {
                    Id = table.Column<int>(type: "INTEGER", nullable: false)
                        .Annotation("Sqlite:Autoincrement", true),
                    Name = table.Column<string>(type: "TEXT", nullable: true),
                    ProductId = table.Column<int>(type: "INTEGER", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_ProductIngredients", x => x.Id);
                    // Cascade means that deleting a product row also deletes that product's
                    // ingredient rows in the database.
                    table.ForeignKey(
                        name: "FK_ProductIngredients_Products_ProductId",
                        column: x => x.ProductId,
                        principalTable: "Products",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            // SQLite does not index foreign key columns by itself, so this index serves lookups of
            // a product's ingredients.
            migrationBuilder.CreateIndex(
                name: "IX_ProductIngredients_ProductId",
                table: "ProductIngredients",
                column: "ProductId");
        }

        /// <summary>
        /// Drops in the reverse of Up's order, so the dependent table goes before Products, whose
        /// rows it references.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(name: "ProductIngredients");
            migrationBuilder.DropTable(name: "UserIngredients");
            migrationBuilder.DropTable(name: "Products");
        }
    }
}
