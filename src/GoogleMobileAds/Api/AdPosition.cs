/*
 * Screen anchor for a banner, passed to CreateBannerView; Top is the enum's default value.
 */
namespace GoogleMobileAds.Api {
    public enum AdPosition {
        Top,
        Bottom,
        TopLeft,
        TopRight,
        BottomLeft,
        BottomRight
    }
}
