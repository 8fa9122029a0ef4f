/*
 * String keys for stored settings, one for each ISettings property of the same name. Each value is
 * the same text as its constant's name.
 */
namespace IngredientsScanner.Infrastructure
{
    /// <summary>
    /// Defines settings types in regards of used Cross Settings
    /// </summary>
    public static class SettingTypes
    {
        public const string IsAdFree = "IsAdFree";
        public const string IsCustomIngredients = "IsCustomIngredients";
        public const string IsAllergensEnabled = "IsAllergensEnabled";
        public const string SelectedLanguage = "SelectedLanguage";
        public const string SelectedAllergenCategories = "SelectedAllergenCategories";
        public const string RunCount = "RunCount";
        public const string IsRated = "IsRated";
    }
}
