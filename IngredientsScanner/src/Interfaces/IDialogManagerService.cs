using System.Threading.Tasks;

namespace IngredientsScanner.Interfaces
{
	/// <summary>
    /// Contract for service to support Alerts within the app
    /// </summary>
	public interface IDialogManagerService
    {
        /// <summary>
        /// Displays Alert dialog
        /// </summary>
        /// <param name="title">Title of Alert</param>
        /// <param name="message">Message of Alert</param>
        /// <param name="accept">Text in accept button</param>
        /// <param name="cancel">Text in Cancel button</param>
        /// <returns>Returns answer of dialog</returns>
        Task<bool> DisplayAlertAsync(string title,string message,string accept,string cancel);
    }
}
