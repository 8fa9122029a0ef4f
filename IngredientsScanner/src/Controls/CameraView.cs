using Xamarin.Forms;

namespace IngredientsScanner.Controls {
	/// <summary>
	/// Implementation for camera view
	/// </summary>
	public class CameraView : Xamarin.Forms.Image {
		
	}
}
