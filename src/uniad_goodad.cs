/*
 * Initializes Unity Ads at start. A tap shows a Unity Ads ad when one is ready, and otherwise
 * falls back to the Java full-screen ad call.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class uniad_goodad : MonoBehaviour {

	// Use this for initialization
	void Start () {

		Advertisement.Initialize("YOUR_UNITY_ADS_GAME_ID");

	}

	void OnMouseDown(){

		if (Advertisement.isReady () == true)
		{
			Advertisement.Show ();
		} else
		{
			using(var plugin = new AndroidJavaClass("com.ralmetor.mylibrary.cylabex"))
			{
				plugin.CallStatic("showGoodAdFullScreen");
			
			}
		}

	}
}
