using System.ComponentModel.DataAnnotations;

namespace IngredientsScanner.Database.Models
{
    // Class that represents mapped hazards in the database
    public class Hazard
    {
        /// <summary>
        /// Key marks Id as the primary key; Color and Icon are stored as plain strings.
        /// </summary>
        [Key]
        public int Id { get; set; }
        public string Name { get; set; }
        public string Color { get; set; }
        public string Icon { get; set; }
    }
}
