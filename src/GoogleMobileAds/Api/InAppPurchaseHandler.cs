/*
 * Purchase contracts: validate a SKU and supply the Android public key, then take a result that
 * names its ProductId and is finished.
 */
using GoogleMobileAds.Common;

namespace GoogleMobileAds.Api {
    public interface IInAppPurchaseHandler {
        void OnInAppPurchaseFinished(IInAppPurchaseResult result);
        bool IsValidPurchase(string sku);
        string AndroidPublicKey { get; }
    }

    public interface IInAppPurchaseResult {
        void FinishPurchase();
        string ProductId { get; }
    }
}
