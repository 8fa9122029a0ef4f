/*
 * Wraps a stored Product for list display, copying its Name at construction and tracking a
 * selection flag that raises a change notification only when the value actually changes.
 */
using IngredientsScanner.Database.Models;
using IngredientsScanner.Infrastructure;

namespace IngredientsScanner.ViewModels
{
    public class ProductViewModel : BaseViewModel
    {
        private string name;
        private bool isSelected;

        public ProductViewModel(Product product)
        {
            Product = product;
            Name = product.Name;
        }

        public bool IsSelected
        {
            get { return isSelected; }
            set
            {
                if (isSelected == value)
                {
                    return;
                }

                isSelected = value;
                OnPropertyChanged(nameof(IsSelected));
            }
        }

        public string Name
        {
            get { return name; }
            set
            {
                // Name is a separate copy: setting it leaves Product.Name untouched, and it
                // notifies even when the value is unchanged.
                name = value;
                OnPropertyChanged(nameof(Name));
            }
        }

        public Product Product { get; private set; }
    }
}
