/*
 * Entity for one ingredient name on a saved product, with ProductId as the foreign key for the
 * Product navigation property.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace IngredientsScanner.Database.Models
{
    /// <summary>
    /// Product Ingredient database Model
    /// </summary>
    public class ProductIngredient
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        /// <summary>
        /// Raw name text, which MapIngredients passes to GetExactIngredient.
        /// </summary>
        public string Name { get; set; }
        [ForeignKey("Product")]
        public int ProductId { get; set; }

        public Product Product { get; set; }
    }
}
