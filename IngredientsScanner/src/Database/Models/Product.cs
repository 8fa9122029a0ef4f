/*
 * Entity for a saved product with a database-generated Id. Its ingredients are ProductIngredient
 * rows whose ProductId points back to this product.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using IngredientsScanner.Interfaces;

namespace IngredientsScanner.Database.Models
{
    /// <summary>
    /// Product database Model
    /// </summary>
    public class Product
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        public string Name { get; set; }

        public List<ProductIngredient> Ingredients { get; set; }
    }
}
