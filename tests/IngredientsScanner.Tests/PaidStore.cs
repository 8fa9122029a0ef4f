/*
 * Lets a test pass the purchase checks that the default stub store refuses. It connects, lists no
 * earlier purchases and answers each purchase as Purchased with the asked product id. A test puts
 * it in CrossInAppBilling.Current.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Plugin.InAppBilling.Abstractions;

namespace IngredientsScanner.Tests
{
    /// <summary>A store that answers every purchase paid, set by a test's own call.</summary>
    class PaidStore : IInAppBilling
    {
        public Task<bool> ConnectAsync(ItemType itemType) => Task.FromResult(true);

        public Task DisconnectAsync() => Task.CompletedTask;

        public Task<IEnumerable<InAppBillingPurchase>> GetPurchasesAsync(ItemType itemType) => Task.FromResult(Enumerable.Empty<InAppBillingPurchase>());

        public async Task<InAppBillingPurchase> PurchaseAsync(string productId, ItemType itemType, string payload)
        {
            // The answer comes after a yield, not at once on the caller's stack, just as the
            // default store answers.
            await Task.Yield();
            return new InAppBillingPurchase { ProductId = productId, State = PurchaseState.Purchased };
        }
    }
}
