/*
 * Entity for a known ingredient. Its Id is generated by the database, and HazardId is the foreign
 * key behind the Hazard navigation property, so each ingredient links to one hazard row.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace IngredientsScanner.Database.Models
{
    /// <summary>
    /// Class that represent mapped Ingredients in Database
    /// </summary>
    public class Ingredient
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
       
        [ForeignKey("Hazard")]
        public int HazardId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public Hazard Hazard { get; set; }
    }
}
