/*
 * Sells a one-time in-app product through the InAppBilling plugin and reports whether the user
 * owns it. MakePurchase opens a store connection, asks WasItemPurchased whether the product is
 * already owned, and only then starts a purchase. Each failure shows an alert on the main thread,
 * and the connection is closed in finally. WasItemPurchased opens no connection of its own;
 * MakePurchase calls it while connected.
 */
using Plugin.InAppBilling;
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace IngredientsScanner.Services
{
    public class PaymentService
    {
        /// <summary>
        /// Returns true only when the product is already owned or the new purchase reports
        /// Purchased. A null result, any other purchase state or an exception falls through to
        /// false.
        /// </summary>
        public async static Task<bool> MakePurchase(string productId)
        {
            var billing = CrossInAppBilling.Current;
            try
            {
                var connected = await billing.ConnectAsync(Plugin.InAppBilling.Abstractions.ItemType.InAppPurchase);
                if (!connected)
                {
                    //Application is not connected to store
                    Device.BeginInvokeOnMainThread(() => Application.Current.MainPage.DisplayAlert("Food Scanner", "Couldn't connect to store. Check your internet connection and try again.", "OK"));
                    return false;
                }

                // Checking first means an owned product returns true without starting a second
                // purchase flow.
                var alreadyPurchased = await WasItemPurchased(productId);
                if (alreadyPurchased)
                    return true;

                // productId is passed again as the third argument, so it also serves as the
                // purchase payload.
                var purchase = await billing.PurchaseAsync(productId, Plugin.InAppBilling.Abstractions.ItemType.InAppPurchase, productId);

                //possibility that a null came through.
                if (purchase == null)
                {
                    //did not purchase
                    Device.BeginInvokeOnMainThread(() => Application.Current.MainPage.DisplayAlert("Food Scanner", "Unable to process payment. Please try again.", "OK"));
                }
                else
                {
                    //received an order id
                    var id = purchase.Id;
                    var token = purchase.PurchaseToken;
                    var state = purchase.State;

                    if (state == Plugin.InAppBilling.Abstractions.PurchaseState.Purchased)
                        return true;
                }
            }
            catch (Exception)
            {
                Device.BeginInvokeOnMainThread(() => Application.Current.MainPage.DisplayAlert("Food Scanner", "An error occured while processing payment. Please try again.", "OK"));
            }
            finally
            {
                // Runs on every path, including the early returns, so the connection opened above
                // is always released.
                await billing.DisconnectAsync();
            }
            return false;
        }

        /// <summary>
        /// Both catch blocks swallow errors, so a failed query reads the same as not owned.
        /// </summary>
        public async static Task<bool> WasItemPurchased(string productId)
        {

            var billing = CrossInAppBilling.Current;
            try
            {
                var purchases = await billing.GetPurchasesAsync(Plugin.InAppBilling.Abstractions.ItemType.InAppPurchase);
                // check for null just in case
                if (purchases?.Any(p => p.ProductId == productId) ?? false)
                {
                    //purchase has been found and user owns it.
                    return true;
                }
            }
            catch (Plugin.InAppBilling.Abstractions.InAppBillingPurchaseException)
            {
            }
            catch (Exception)
            {
            }

            return false;
        }
    }
}
