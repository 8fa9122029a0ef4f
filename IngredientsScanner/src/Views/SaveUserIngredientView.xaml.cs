/*
 * A popup page for entering a custom name, whose text box hint switches between allergen and
 * ingredient wording through SetMode.
 */
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace IngredientsScanner.Views
{
    /// <summary>
    /// Save my custom ingredient
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SaveUserIngredientView : PopupPage
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public SaveUserIngredientView()
        {
            // Builds the controls declared in XAML, including nameTbx, so it must run before
            // SetMode uses that field.
            InitializeComponent();
        }

        /// <summary>
        /// Set mode. Changes placeholder etc
        /// </summary>
        public void SetMode(bool allergenMode)
        {
            // Only the placeholder hint changes here; any text already entered stays as it is.
            if (allergenMode)
            {
                nameTbx.Placeholder = "Enter name of food allergen";
            } 
            else
            {
                nameTbx.Placeholder = "Enter name of food ingredient";
            }
        }
    }
}
