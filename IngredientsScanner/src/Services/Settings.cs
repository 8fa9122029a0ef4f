/*
 * Reads and writes app settings as keyed entries in the Xamarin.Forms
 * Application.Current.Properties dictionary. Getters fall back to defaults when a key is missing:
 * false, 0, an empty string, or 1 for RunCount. Setters change the dictionary in memory only;
 * SaveSettings writes it to storage.
 */
using IngredientsScanner.Interfaces;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace IngredientsScanner.Services
{
    public class Settings : ISettings
    {
        public bool IsAdFree
        {
            // The cast assumes a stored value under this key is a bool.
            get { return Application.Current.Properties.ContainsKey("IsAdFree") && (bool)Application.Current.Properties["IsAdFree"]; }
            set { Application.Current.Properties["IsAdFree"] = value; }
        }

        public bool IsCustomIngredients
        {
            get { return Application.Current.Properties.ContainsKey("IsCustomIngredients") && (bool)Application.Current.Properties["IsCustomIngredients"]; }
            set { Application.Current.Properties["IsCustomIngredients"] = value; }
        }
        public bool IsAllergensEnabled
        {
            get { return Application.Current.Properties.ContainsKey("IsAllergensEnabled") && (bool)Application.Current.Properties["IsAllergensEnabled"]; }
            set { Application.Current.Properties["IsAllergensEnabled"] = value; }
        }
        public int SelectedLanguage
        {
            get { return Application.Current.Properties.ContainsKey("SelectedLanguage") ? (int)Application.Current.Properties["SelectedLanguage"] : 0; }
            set { Application.Current.Properties["SelectedLanguage"] = value; }
        }
        public string SelectedAllergenCategories
        {
            get { return Application.Current.Properties.ContainsKey("SelectedAllergenCategories") ? (string)Application.Current.Properties["SelectedAllergenCategories"] : string.Empty; }
            set { Application.Current.Properties["SelectedAllergenCategories"] = value; }
        }

        public bool IsRated
        {
            get { return Application.Current.Properties.ContainsKey("IsRated") && (bool)Application.Current.Properties["IsRated"]; }
            set { Application.Current.Properties["IsRated"] = value; }
        }
        public int RunCount
        {
            // Defaults to 1, not 0, when no run count has been stored.
            get { return Application.Current.Properties.ContainsKey("RunCount") ? (int)Application.Current.Properties["RunCount"] : 1; }
            set { Application.Current.Properties["RunCount"] = value; }
        }

        /// <summary>
        /// The language string itself is the key, in the same dictionary as the named settings
        /// above.
        /// </summary>
        public bool IsLanguageEnabled(string selectedLanguage)
        {
            return Application.Current.Properties.ContainsKey(selectedLanguage) && (bool)Application.Current.Properties[selectedLanguage];
        }

        public void SetLanguageEnabled(string selectedLanguage)
        {
            // Only ever stores true; this class has no call that clears the flag.
            Application.Current.Properties[selectedLanguage] = true;
        }
        public async Task SaveSettings()
        {
            await Application.Current.SavePropertiesAsync();
        }
    }
}
