// Stand-in for the Plugin.InAppBilling package and the phone's store, which can't be had here.
// It connects, finds no earlier purchase and answers every purchase unpaid (no purchase comes
// back). Only a test's own call may set another IInAppBilling as CrossInAppBilling.Current.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Plugin.InAppBilling.Abstractions;

namespace Plugin.InAppBilling.Abstractions
{
    public enum ItemType { InAppPurchase, Subscription }

    public enum PurchaseState { Purchased, Canceled, Refunded, Pending, Unknown }

    public class InAppBillingPurchase
    {
        public string Id { get; set; }
        public string ProductId { get; set; }
        public string PurchaseToken { get; set; }
        public PurchaseState State { get; set; }
    }

    public class InAppBillingPurchaseException : Exception
    {
    }

    public interface IInAppBilling
    {
        Task<bool> ConnectAsync(ItemType itemType);
        Task DisconnectAsync();
        Task<IEnumerable<InAppBillingPurchase>> GetPurchasesAsync(ItemType itemType);
        Task<InAppBillingPurchase> PurchaseAsync(string productId, ItemType itemType, string payload);
    }
}

namespace Plugin.InAppBilling
{
    public static class CrossInAppBilling
    {
        public static IInAppBilling Current { get; set; } = new UnpaidStore();

        class UnpaidStore : IInAppBilling
        {
            public Task<bool> ConnectAsync(ItemType itemType) => Task.FromResult(true);

            public Task DisconnectAsync() => Task.CompletedTask;

            public Task<IEnumerable<InAppBillingPurchase>> GetPurchasesAsync(ItemType itemType) =>
                Task.FromResult(Enumerable.Empty<InAppBillingPurchase>());

            /// <summary>The store's purchase dialog answers later, as a phone's does.</summary>
            public async Task<InAppBillingPurchase> PurchaseAsync(string productId, ItemType itemType, string payload)
            {
                await Task.Yield();
                return null;
            }
        }
    }
}
