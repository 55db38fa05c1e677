/*
 * Three values; Unknown comes first, so it is the enum's default value.
 */
namespace GoogleMobileAds.Api {
    public enum Gender {
        Unknown,
        Male,
        Female,
    }
}
