// Stand-in for the nend plugin's interstitial ad (NendUnityPlugin.AD), not the real service: no ad is
// fetched or shown. It prints and keeps its loads, shows and Finish.
using System;

namespace NendUnityPlugin.AD
{
	public class NendAdInterstitial
	{
		public static readonly NendAdInterstitial Instance = new NendAdInterstitial ();
		public int loadCount, shownCount;
		public bool finished;

		public void Load (string apiKey, string spotId)
		{
			loadCount++;
			Console.WriteLine ("Nend: interstitial loaded for " + apiKey + "/" + spotId);
		}

		public void Show ()
		{
			shownCount++;
			Console.WriteLine ("Nend: interstitial shown");
		}

		// 広告を出してアプリを終える
		public void Finish ()
		{
			finished = true;
			Console.WriteLine ("Nend: finish");
		}
	}
}
