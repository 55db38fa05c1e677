/*
 * Owns one smart banner at the top of the screen. Awake creates and loads it, then hides it at
 * once, and other scripts call viewAdmob or hideAdmob to toggle it. It is destroyed with the manager.
 */
using UnityEngine;

using GoogleMobileAds.Api;

public class adMobManager : MonoBehaviour
{
	BannerView bannerView;

	void RequestBanner()
	{
			string adUnitId = "YOUR_ADMOB_BANNER_AD_UNIT_ID";

			bannerView = new BannerView(adUnitId, AdSize.SmartBanner, AdPosition.Top);

			AdRequest request = new AdRequest.Builder().Build();

			bannerView.LoadAd(request);
	}

	public void hideAdmob()
	{
			bannerView.Hide();
	}
	public void viewAdmob()
	{
			bannerView.Show();
	}
	private void Awake()
	{
			RequestBanner();
			hideAdmob();
	}

	void OnDestroy()
	{
			bannerView.Destroy();
	}
}
