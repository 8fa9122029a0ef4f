/*
 * SearchBar subclass with no members of its own.
 */
using Xamarin.Forms;

namespace IngredientsScanner.Controls
{
    public class ExtendedSearchBar : SearchBar
    {

    }
}
