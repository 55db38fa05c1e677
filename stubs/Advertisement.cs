// Stand-in for the Unity Ads plugin (UnityEngine.Advertisements), not the real service: no ad is
// fetched or shown. It is ready once initialized with a game id, and counts the ads it was asked to show.
using System;

namespace UnityEngine.Advertisements
{
	public static class Advertisement
	{
		public static string gameId;
		public static int shownCount;

		public static void Initialize (string appId)
		{
			gameId = appId;
			Console.WriteLine ("UnityAds: initialized with " + appId);
		}

		public static bool isReady () => !string.IsNullOrEmpty (gameId);

		public static void Show ()
		{
			shownCount++;
			Console.WriteLine ("UnityAds: ad shown");
		}
	}
}
