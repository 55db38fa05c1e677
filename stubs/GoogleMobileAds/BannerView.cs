// Stand-in for the Google Mobile Ads plugin's banner (GoogleMobileAds.Api), not the real plugin:
// no ad is fetched or drawn. The banner prints and keeps whether it is loaded, shown or destroyed.
using System;

namespace GoogleMobileAds.Api
{
	public class AdSize
	{
		public static readonly AdSize SmartBanner = new AdSize ();
	}

	public class AdRequest
	{
		public class Builder
		{
			public AdRequest Build () => new AdRequest ();
		}
	}

	public class BannerView
	{
		// 最後に作られたバナー（ホストが状態を見るため）
		public static BannerView last { get; private set; }
		public bool loaded { get; private set; }
		public bool shown { get; private set; } = true;
		public bool destroyed { get; private set; }

		public BannerView (string adUnitId, AdSize adSize, AdPosition position)
		{
			last = this;
			Say ("created for " + adUnitId + " at " + position);
		}

		public void LoadAd (AdRequest request)
		{
			loaded = true;
			Say ("loaded");
		}

		public void Show ()
		{
			shown = true;
			Say ("shown");
		}

		public void Hide ()
		{
			shown = false;
			Say ("hidden");
		}

		public void Destroy ()
		{
			destroyed = true;
			Say ("destroyed");
		}

		static void Say (string what) => Console.WriteLine ("Banner: " + what);
	}
}
