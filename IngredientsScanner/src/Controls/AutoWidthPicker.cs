/*
 * Picker that re-measures whenever its selected index changes, so its width follows the chosen
 * item.
 */
using Xamarin.Forms;

namespace IngredientsScanner.Controls {
public class AutoWidthPicker : Picker {
	protected override void OnPropertyChanged (string propertyName = null)
	{
	    base.OnPropertyChanged (propertyName);

	    if (propertyName == SelectedIndexProperty.PropertyName) {
	        InvalidateMeasure ();
	    }
	}
}
}
