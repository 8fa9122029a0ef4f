/*
 * Contract with one member, SetStatusBarStyle, which takes and returns nothing.
 */
namespace IngredientsScanner.Interfaces
{
    public interface IHelperService
    {
        void SetStatusBarStyle();
    }
}
