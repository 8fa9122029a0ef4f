using System.Threading.Tasks;

namespace IngredientsScanner.Interfaces
{
    /// <summary>
    /// Contract for support of searvice based on Cross Settings API, responsible for saving settings on device
    /// </summary>
    public interface ISettings
    {
        #region Properties

        /// <summary>
        /// Indicates that ads are disabled
        /// </summary>
        bool IsAdFree { get; set; }

        /// <summary>
        /// Indicates that custom ingredients are displayed
        /// </summary>
        bool IsCustomIngredients { get; set; }

        /// <summary>
        /// Indicates custum ingredients on the ingredients page
        /// </summary>
        bool IsAllergensEnabled { get; set; }

        /// <summary>
        /// Sets selected language
        /// </summary>
        int SelectedLanguage { get; set; }

        /// <summary>
        /// Determines if language is enabled
        /// </summary>
        /// <param name="selectedLanguage"></param>
        /// <returns></returns>
        bool IsLanguageEnabled(string selectedLanguage);

        /// <summary>
        /// Takes the same string form that IsLanguageEnabled checks.
        /// </summary>
        void SetLanguageEnabled(string selectedLanguage);

        /// <summary>
        /// All selected categories are held in one string value.
        /// </summary>
        string SelectedAllergenCategories { get; set; }

        /// <summary>
        /// A plain getter and setter; incrementing is a read-then-write done by the caller.
        /// </summary>
        int RunCount { get; set; }

        bool IsRated { get; set; }

        #endregion

        /// <summary>
        /// Saves settings to the device
        /// </summary>
        /// <returns></returns>
        Task SaveSettings();
    }
}
