/*
 * Backs a page that shows a fixed list of app cards and sells a one-time in-app product that turns
 * off ads. PaymentCommand runs MakePurchase, which connects to the store, treats an already owned
 * product as success, otherwise starts a purchase, and disconnects in a finally block whatever
 * happened. Only when it returns true does the command set the ad-free flag on the injected
 * ISettings, persist it and ask the user to restart. Every failure path returns false, leaving
 * settings untouched, and the ones that alert the user do so on the main thread. CloseCommand pops
 * the modal page.
 */
using Plugin.InAppBilling;
using Plugin.InAppBilling.Abstractions;
using System.Linq;
using System.Collections.Generic;
using Xamarin.Forms;
using System.Threading.Tasks;
using System;
using IngredientsScanner.Infrastructure;
using IngredientsScanner.Interfaces;
using CommonServiceLocator;

namespace IngredientsScanner.ViewModels
{
	/// <summary>
	/// Plain data for one card; Image holds an image file name.
	/// </summary>
	public class AppAd
	{
		public string Name { get; set; }
		public string Description { get; set; }
		public string Image { get; set; }
	}
	public class AppsViewModel : BaseViewModel
	{
		public AppsViewModel()
		{
			// Filled once here; nothing else in this class changes the list.
			Apps = new List<AppAd>
			{
				new AppAd {
					Name = "Credit Card Manager",
					Description="Do you use credit cards? We have an app that will make your life easier! No more entering your payment data on hand! With our automatic scanning options you can fill in credit card information and payments with one tap. Our app supports NFC reading directly from the credit card.",
					Image = "credit_manager_icon.png"},
				new AppAd
				{
					Name = "Food Ingredients, Additives & E Numbers Scanner",
					Description = "Are you confused by the chemical names in your foods? Do you want to be sure that you are using the best food products for you and your family? You no longer need to have a degree in Chemistry in order to read the labels. Ingredients scanner is your clever shopping assistant that saves you time.",
					Image = "food_scanner_icon.png"
				},
				new AppAd
				{
					Name = "Credit Card Reader",
					Description="Read contactless credit and debit cards! The Contactless Credit Card NFC Reader application is compliant with the EMV specification. It is designed to support and read all types of contactless credit and debit cards. You could use it to easily copy your card data to other applications when you need that or just for fun.",
					Image = "card_reader_icon.png"
				},
								new AppAd
				{
					Name = "Mobile LPR",
					Description = "Scan and track any car license plate with your phone! LPR technology for vehicles fits any sector where safety and efficiency in license plate recognition is required. Thanks to our technology created with advanced deep learning algorithms our app allows the reading and recognition of different license plate formats depending on the country it belongs.",
					Image = "mobile_lpr_icon.png"
				},
												new AppAd
				{
					Name = "NFC NDEF Tag Emulator",
					Description = "If you are looking to emulate NFC tag and you have NFC enabled phone this application is right for you. With few clicks you can emulate NFC NDEF formatted text tag without spending any money buying NFC hardware. ",
					Image = "nfc_emulator_icon.png"
				}
			};
			// Resolved through the service locator, so an ISettings registration must exist before
			// this view model is constructed.
			this.settings = ServiceLocator.Current.GetInstance<ISettings>();
		}

		public List<AppAd> Apps { get; set; }

		private Command paymentCommand;
		/// <summary>
		/// Created on first access and cached in the field, so every binding gets the same command
		/// instance.
		/// </summary>
		public Command PaymentCommand => paymentCommand ?? (paymentCommand = new Command(async () =>
								 {
									 if (await MakePurchase())
									 {
										 // The flag is saved for later launches; the running
										 // session is not switched here, which is why the alert
										 // asks for a restart.
										 settings.IsAdFree = true;
										 await settings.SaveSettings();
										 // Alerts are posted to the UI thread because code after
										 // the awaits is not guaranteed to run on it.
										 Device.BeginInvokeOnMainThread(() =>
										 {
											 Application.Current.MainPage.DisplayAlert("Ingredients Scanner", "Thank you for your purchase! Please restart the app to remove the ads.", "OK");
										 });
									 }
								 }));

		private Command closeCommand;
		private readonly ISettings settings;

		public Command CloseCommand => closeCommand ?? (closeCommand = new Command(async () =>
								 {
									 await Application.Current.MainPage.Navigation.PopModalAsync(true);
								 }));

		private async Task<bool> MakePurchase()
		{
			try
			{
				// The same id is passed to PurchaseAsync below as both product id and payload.
				var productId = "adsfree";

				//Connection to store
				var connected = await CrossInAppBilling.Current.ConnectAsync(ItemType.InAppPurchase);
				if (!connected)
				{
					//we are offline or can't connect, don't try to purchase
					Device.BeginInvokeOnMainThread(() =>
					{
						Application.Current.MainPage.DisplayAlert("Ingredients Scanner", "Couldn't connect to store. Check your internet connection and try again.", "OK");
					});
					// Returning here still runs the finally block, so DisconnectAsync is called
					// even though the connection failed.
					return false;
				}

				// An owned product counts as success without charging again, for example after a
				// reinstall.
				if (await WasItemPurchased(productId))
				{
					return true;
				}

				// A null result shows an alert and falls through to return false.
				var purchase = await CrossInAppBilling.Current.PurchaseAsync(productId, ItemType.InAppPurchase, productId);

				//possibility that a null came through.
				if (purchase == null)
				{
					//did not purchase
					Device.BeginInvokeOnMainThread(() =>
					{
						Application.Current.MainPage.DisplayAlert("Ingredients Scanner", "Unable to process payment. Please try again.", "OK");
					});
				}
				else
				{
					// processing
					var id = purchase.Id;
					var token = purchase.PurchaseToken;

					//Purchased successfully
					if (purchase.State == PurchaseState.Purchased)
						return true;
				}
			}
			catch (Exception)
			{
				//Something bad has occurred, alert user
				Device.BeginInvokeOnMainThread(() =>
				{
					// Any exception from connecting, querying or purchasing ends here and yields
					// false.
					Application.Current.MainPage.DisplayAlert("Ingredients Scanner", "An error occured while processing payment. Please try again.", "OK");
				});
			}
			finally
			{
				//Disconnect, it is okay if we never connected
				await CrossInAppBilling.Current.DisconnectAsync();
			}

			// Reached for a null purchase, a purchase not in the Purchased state, or a caught
			// exception; only the null and exception cases alert the user.
			return false;
		}

		/// <summary>
		/// Reports whether the store lists productId among owned in-app purchases, for example true
		/// when the list holds an entry with that id; a null list, no match or any exception all
		/// give false, so the caller goes on to a purchase.
		/// </summary>
		private async Task<bool> WasItemPurchased(string productId)
		{
			var billing = CrossInAppBilling.Current;
			try
			{
				var purchases = await billing.GetPurchasesAsync(ItemType.InAppPurchase);

				// check for null just in case
				if (purchases?.Any(p => p.ProductId == productId) ?? false)
				{
					// Successfully purchased, so remove ads
					return true;
				}
				else
				{
					return false;
				}
			}
			catch (InAppBillingPurchaseException)
			{
				//in-app purchase error
				return false;
			}
			catch (Exception)
			{
				return false;
			}
		}
	}
}
