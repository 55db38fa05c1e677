/*
 * Initializes Unity Ads at start. A tap calls show on a new GameFeat controller while flags[117]
 * is false, and shows a Unity Ads ad once it is true.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class uni_gamefeat : MonoBehaviour {

	// Use this for initialization
	void Start () {

		Advertisement.Initialize("YOUR_UNITY_ADS_GAME_ID");

	}
	
	void OnMouseDown(){

		if (FlagManager.Instance.flags[117] == false)
		{
			using var gfAppController = new AndroidJavaObject("jp.basicinc.gamefeat.android.sdk.controller.GameFeatAppController");
		
			using AndroidJavaClass unityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
			using AndroidJavaObject activity = unityPlayer.GetStatic<AndroidJavaObject>("currentActivity");

			gfAppController.Call("show",activity);
		}
		else
		{
			Advertisement.Show ();
		}

	}
}
