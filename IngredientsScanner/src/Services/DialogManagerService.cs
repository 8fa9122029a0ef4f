/*
 * Shows a two-button alert on the main thread and returns true when the accept button is chosen.
 * Callers on any thread can await the answer, because a wait handle links the dialog's completion
 * back to the awaiting code.
 */
using System.Threading;
using System.Threading.Tasks;
using IngredientsScanner.Interfaces;
using Xamarin.Forms;

namespace IngredientsScanner.Services
{
	public class DialogManagerService : IDialogManagerService
    {
        public async Task<bool> DisplayAlertAsync(string title, string message, string accept, string cancel)
        {
            var result = false;
            var autoResetEvent = new AutoResetEvent(false);

            Device.BeginInvokeOnMainThread(async () => 
            {
                result = await Application.Current.MainPage.DisplayAlert(title, message, accept, cancel);
                autoResetEvent.Set();
            });

            // WaitOne blocks a thread-pool thread, not the caller, until the main-thread lambda
            // sets the event once the dialog has closed, so result is read only after it is
            // assigned.
            await Task.Run(() =>
            {
                return autoResetEvent.WaitOne();
            }); 

            return result;
        }
    }
}
