/*
 * Checks two things: settings start at their defaults and come back unchanged when a second
 * TestPhone starts on the same home folder; and AllergenCategory.GetDefaultNames gives each
 * category's default allergen names.
 */
using IngredientsScanner.Database.Models;
using Xunit;

namespace IngredientsScanner.Tests
{
    public class RuleTests
    {
        [Fact]
        public void SettingsHaveDefaultsAndLastFromOneStartToTheNext()
        {
            // The home path outlives the first phone so the second start can reuse the same
            // folder.
            string home;
            using (var phone = new TestPhone())
            {
                home = phone.Home;
                var settings = phone.Settings;
                Assert.False(settings.IsAdFree || settings.IsCustomIngredients || settings.IsAllergensEnabled || settings.IsRated || settings.IsLanguageEnabled("de"));
                Assert.Equal(0, settings.SelectedLanguage);
                Assert.Equal("", settings.SelectedAllergenCategories);
                settings.IsCustomIngredients = true;
                settings.SelectedLanguage = 4;
                settings.SelectedAllergenCategories = "Eggs,Fish";
                settings.SetLanguageEnabled("fr");
                // Waiting for the save means the second start reads the stored values, not
                // defaults.
                settings.SaveSettings().Wait();
            }
            // Every value asserted below was set on the first phone and is expected to come back
            // from storage.
            using (var phone = new TestPhone(home))
            {
                var settings = phone.Settings;
                Assert.True(settings.IsCustomIngredients && settings.IsLanguageEnabled("fr"));
                Assert.Equal(4, settings.SelectedLanguage);
                Assert.Equal("Eggs,Fish", settings.SelectedAllergenCategories);
            }
        }

        [Fact]
        public void EachCategoryReadsItsOwnCodeFromTheAllergenListAndAnUnknownOneReadsCereals()
        {
            Assert.Equal(new[] { "sesame", "sesame oil", "tahini" }, AllergenCategory.GetDefaultNames("Sesame"));
            Assert.Equal(new[] { "mussels", "squid" }, AllergenCategory.GetDefaultNames("Molluscs"));
            // A null category gives the same names as "Cereals".
            Assert.Equal(AllergenCategory.GetDefaultNames("Cereals"), AllergenCategory.GetDefaultNames(null));
            // Every remaining category is expected to give at least one name.
            foreach (var category in new[] { "Crustaceans", "Eggs", "Fish", "Peanuts", "Soya", "Milk", "Tree nuts", "Celery", "Mustard", "Sulphites", "Lupin" })
                Assert.NotEmpty(AllergenCategory.GetDefaultNames(category));
        }
    }
}
