/*
 * Root tabbed page, titled Food Scanner, with four tabs in a fixed order. Scan is added first, so
 * it is the tab shown at start.
 */
using IngredientsScanner.Views;
using Xamarin.Forms;

namespace IngredientsScanner
{
    /// <summary>
    /// The app's root tabs.
    /// </summary>
    public class MainPage : TabbedPage
    {
        public MainPage()
        {
            Title = "Food Scanner";
            Children.Add(new ScanView { Title = "Scan" });
            Children.Add(new ProductIngredientsView { Title = "Products" });
            Children.Add(new IngredientsListView { Title = "Ingredients" });
            Children.Add(new AdFreeView { Title = "Ad-free" });
        }
    }
}
