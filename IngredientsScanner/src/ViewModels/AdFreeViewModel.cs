/*
 * Lets the user buy an ad-free mode, restore that purchase on iOS, and pick an ingredient-list
 * language, some of which must be bought first. A picker index from Languages goes through the
 * SelectedLanguage setter, which maps it to a language code and hands it to SwitchLanguage. That
 * method runs any purchase, stores the choice in ISettings and saves it, then publishes the new
 * index and asks IProductIngredientsService to refresh. The isProcessing flag lets only one
 * language switch run at a time. The ad-free purchase and the restore both set IsAdFree, save
 * settings and show an alert on the main thread.
 */
using System;
using System.Collections.Generic;
using IngredientsScanner.Infrastructure;
using IngredientsScanner.Interfaces;
using IngredientsScanner.Services;
using Xamarin.Forms;
using CommonServiceLocator;

namespace IngredientsScanner.ViewModels
{
    public class AdFreeViewModel : BaseViewModel
    {
        Command paymentCommand;

        Command restoreCommand;

        readonly ISettings settings;

        /// <summary>
        /// Backing index for SelectedLanguage. The setter does not change it; it changes only after
        /// a switch completes or is rolled back.
        /// </summary>
        int selectedIndex;

        /// <summary>
        /// True while SwitchLanguage awaits a purchase or the settings save; language changes that
        /// arrive meanwhile are dropped.
        /// </summary>
        bool isProcessing;

        public AdFreeViewModel(ISettings settings)
        {
            this.settings = settings;          

            // Order matters: each position must line up with the switch case of the same number in
            // the SelectedLanguage setter, so inserting a language means renumbering those cases.
            this.Languages = new List<string>
            {
                "🇺🇸 English",
                "🇩🇰 Danish",
                "🇳🇱 Dutch",
                "🇫🇮 Finnish",
                "🇫🇷 French",
                "🇩🇪 German",
                "🇭🇺 Hungarian",
                "🇮🇹 Italian",
                "🇳🇴 Norwegian",
                "🇵🇱 Polish",
                "🇵🇹 Portuguese",
                "🇷🇴 Romanian",
                "🇪🇸 Spanish",
                "🇸🇪 Swedish",
                "🇹🇷 Turkish",
            };

            // Starts from the saved index so the picker opens on the current language.
            this.selectedIndex = settings.SelectedLanguage;
        }                

        public bool IsRestoreVisible
        {
            get
            {
                // Restore is offered only on iOS; on every other platform this is false.
                return Device.RuntimePlatform == Device.iOS;
            }
        }        

        public List<string> Languages { get; }

        public int SelectedLanguage
        {
            get { return this.selectedIndex; }

            set
            {
                if (this.selectedIndex == value)
                {
                    return;
                }

                var selectedLanguage = string.Empty;

                // Maps the picker index to a language code. For example, index 4 (French) gives
                // "fr", which SwitchLanguage turns into the product id "foodlangfr". Any index
                // outside 0 to 14 falls back to "en".
                switch (value)
                {
                    case 0:
                        selectedLanguage = "en";
                        break;
                    case 1:
                        selectedLanguage = "dk";
                        break;
                    case 2:
                        selectedLanguage = "nl";
                        break;
                    case 3:
                        selectedLanguage = "fi";
                        break;
                    case 4:
                        selectedLanguage = "fr";
                        break;
                    case 5:
                        selectedLanguage = "de";
                        break;
                    case 6:
                        selectedLanguage = "hu";
                        break;
                    case 7:
                        selectedLanguage = "it";
                        break;
                    case 8:
                        selectedLanguage = "no";
                        break;
                    case 9:
                        selectedLanguage = "pl";
                        break;
                    case 10:
                        selectedLanguage = "pt";
                        break;
                    case 11:
                        selectedLanguage = "ro";
                        break;
                    case 12:
                        selectedLanguage = "es";
                        break;
                    case 13:
                        selectedLanguage = "se";
                        break;
                    case 14:
                        selectedLanguage = "tr";
                        break;                                        
                    default:
                        selectedLanguage = "en";
                        break;
                }

                // SwitchLanguage is async void, so the setter returns before any purchase or save
                // finishes. The old index is passed along so a failed purchase can be undone.
                this.SwitchLanguage(selectedLanguage, value, this.selectedIndex);                
            }
        }

        async void SwitchLanguage(string selectedLanguage, int value, int oldValue)
        {
            if (this.isProcessing)
            {
                return;
            }      
            
            this.isProcessing = true;

            try
            {
                var settings = ServiceLocator.Current.GetInstance<ISettings>();

                // Index 0 (English) never needs a purchase, and neither does a language already
                // recorded as enabled.
                if (value != 0 && !settings.IsLanguageEnabled(selectedLanguage))
                {                    
                    if (!await PaymentService.MakePurchase("foodlang" + selectedLanguage))
                    {
                        // On a failed or cancelled purchase the old index is put back, and the
                        // change notice makes the bound picker show it again.
                        this.selectedIndex = oldValue;
                        OnPropertyChanged(nameof(SelectedLanguage));
                        return;
                    }                    
                    settings.SetLanguageEnabled(selectedLanguage);
                } 

                // The new index is saved to settings before selectedIndex changes, so the settings
                // already hold it when the view is notified.
                settings.SelectedLanguage = value;
                await settings.SaveSettings();
            }
            finally
            {
                // Cleared even if a purchase or the save throws, so later switches are not
                // blocked.
                this.isProcessing = false;
            }

            this.selectedIndex = value;
            OnPropertyChanged(nameof(SelectedLanguage));

            // Refresh runs only after a successful switch; the early return on a failed purchase
            // skips it.
            var refreshService = ServiceLocator.Current.GetInstance<IProductIngredientsService>();
            refreshService.Refresh();
        }

        public Command PaymentCommand
        {
            get
            {
                if (paymentCommand == null)
                {
                    paymentCommand = new Command(async () =>
                    {                       

                        // Ad-free state is stored only after a successful purchase. The alert asks
                        // for a restart and is sent to the main thread because it follows awaited
                        // calls.
                        if (await PaymentService.MakePurchase("adfreefood"))
                        {
                            settings.IsAdFree = true;
                            await settings.SaveSettings();

                            Device.BeginInvokeOnMainThread(() =>
                                Application.Current.MainPage.DisplayAlert("Food Scanner", "Thank you for your purchase! Please restart the app to remove the ads.", "OK"));
                        }
                    });
                }
                return paymentCommand;
            }
        }

        public Command RestoreCommand
        {
            get
            {
                if (restoreCommand == null)
                {
                    restoreCommand = new Command(async () =>
                    {
                        // Checks for an earlier ad-free purchase instead of buying again; either
                        // outcome ends with an alert on the main thread.
                        if (await PaymentService.WasItemPurchased("adfreefood"))
                        {
                            settings.IsAdFree = true;
                            await settings.SaveSettings();

                            Device.BeginInvokeOnMainThread(() =>
                                Application.Current.MainPage.DisplayAlert("Food Scanner", "Thank you for your purchase! Please restart the app to remove the ads.", "OK"));
                        }
                        else
                        {
                            Device.BeginInvokeOnMainThread(() =>
                                Application.Current.MainPage.DisplayAlert("Food Scanner", "Could not find your previous purchase! Please try again.", "OK"));
                        }
                    });
                }
                return restoreCommand;
            }
        }
    }
}
