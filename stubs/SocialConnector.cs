// Stand-in for the share-sheet plugin (SocialConnector), not the phone's share sheet: it prints and keeps
// the text, address and image path that it was handed.
using System;

public static class SocialConnector
{
	public static string text, url, imagePath;

	public static void Share (string text, string url, string imagePath)
	{
		(SocialConnector.text, SocialConnector.url, SocialConnector.imagePath) = (text, url, imagePath);
		Console.WriteLine ("Share: " + text + " " + url + " " + imagePath);
	}
}
