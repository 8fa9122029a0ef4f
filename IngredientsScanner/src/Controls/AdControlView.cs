using Xamarin.Forms;

namespace IngredientsScanner.Controls
{
    /// <summary>
    /// View that show ads
    /// </summary>
    public class AdControlView : View
    {
    }
}
