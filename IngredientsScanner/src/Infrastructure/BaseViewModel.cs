/*
 * Base class for view models that raises property change notifications and offers lazily created
 * back and cancel navigation commands. The commands look up INavigation through the global service
 * locator each time they run. That lookup only works once the locator provider has been set, as
 * Container.Initialize does.
 */
using System.ComponentModel;
using CommonServiceLocator;
using Xamarin.Forms;

namespace IngredientsScanner.Infrastructure
{
    public class BaseViewModel : INotifyPropertyChanged
	{
		private bool isInitializing;
		private Command backCommand;
		private Command cancelCommand;



		public bool IsInitializing
        {
			get => isInitializing;
			set
            {
				// Returns early on an unchanged value, so handlers fire only on a real change.
				if (value == isInitializing) return;

				isInitializing = value;
				OnPropertyChanged(nameof(IsInitializing));
			}
		}

		public bool IsValid { get; set; }

		public Command BackCommand
        {
			get
            {
				if (null == backCommand)
                {
					backCommand = new Command(async () =>
                    {
						var navigation = ServiceLocator.Current.GetInstance<INavigation>();
						await navigation.PopAsync();
					});
				}
				return backCommand;
			}
		}
		public Command CancelCommand
		{
			get
			{
				if (null == cancelCommand)
				{
					cancelCommand = new Command(async () =>
					{
						// The subclass hook runs before the modal page is popped.
						OnCancel();
						var navigation = ServiceLocator.Current.GetInstance<INavigation>();
						await navigation.PopModalAsync();
					});
				}
				return cancelCommand;
			}
		}
		/// <summary>
		/// Empty by default; subclasses override it to react to a cancel.
		/// </summary>
		protected virtual void OnCancel()
        {

        }


        public event PropertyChangedEventHandler PropertyChanged;

		protected void OnPropertyChanged(string propertyName)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}
