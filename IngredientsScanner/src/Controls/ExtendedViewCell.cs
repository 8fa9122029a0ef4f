/*
 * ViewCell subclass that declares three bindable properties: a disclosure flag, a selected-item
 * background colour and a no-selection flag. Nothing in this class reads their values.
 */
using Xamarin.Forms;

namespace IngredientsScanner.Controls
{
    public class ExtendedViewCell : ViewCell
    {
        /// <summary>
        /// Displaies disclousure
        /// </summary>
        public static readonly BindableProperty ShowDisclousureProperty = BindableProperty.Create(nameof(Controls.ExtendedViewCell.ShowDisclousure), typeof(bool), typeof(Controls.ExtendedViewCell), false);

        /// <summary>
        /// The property is registered with nameof the wrapper, so bindings use the same name as
        /// this CLR property. Defaults to false.
        /// </summary>
        public bool ShowDisclousure{
            get{ return (bool)GetValue(Controls.ExtendedViewCell.ShowDisclousureProperty);}
            set{SetValue(Controls.ExtendedViewCell.ShowDisclousureProperty, value);}
        }

        /// <summary>
        /// Background color picker of selected item
        /// </summary>
        public static readonly BindableProperty SelectedBackgroundColorProperty = BindableProperty.Create(nameof(Controls.ExtendedViewCell.SelectedBackgroundColor), typeof(Color), typeof(Controls.ExtendedViewCell),Color.Default);

        /// <summary>
        /// Defaults to Color.Default when no colour is set.
        /// </summary>
        public Color SelectedBackgroundColor
        {
            get { return (Color)GetValue(Controls.ExtendedViewCell.SelectedBackgroundColorProperty); }
            set {SetValue(Controls.ExtendedViewCell.SelectedBackgroundColorProperty,value);}
        }
   
        /// <summary>
        /// Defines if the element can be selected
        /// </summary>
        public static readonly BindableProperty NoSelectionProperty = BindableProperty.Create(nameof(Controls.ExtendedViewCell.NoSelection), typeof(bool), typeof(Controls.ExtendedViewCell),false);

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public bool NoSelection
        {
            get { return (bool)GetValue(Controls.ExtendedViewCell.NoSelectionProperty); }
            set { SetValue(Controls.ExtendedViewCell.NoSelectionProperty, value); }
        }
   }
}
