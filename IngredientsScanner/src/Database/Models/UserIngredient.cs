/*
 * Entity for an ingredient the user stores as an allergen, with a database-generated Id.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace IngredientsScanner.Database.Models
{
    /// <summary>
    /// User Ingredient database Model
    /// </summary>
    public class UserIngredient
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        /// <summary>
        /// A plain int with no foreign key attribute, unlike Ingredient.HazardId.
        /// </summary>
        public int HazardId { get; set; }
        public string Name { get; set; }
    }
}
