/*
 * Internal counterpart of IInAppPurchaseHandler: fires its finished and SKU-validity calls,
 * returning the validity answer.
 */
using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common {
    internal interface IInAppPurchaseListener {
        void FireOnInAppPurchaseFinished(IInAppPurchaseResult result);
        bool FireIsValidPurchase(string sku);
    }
}
