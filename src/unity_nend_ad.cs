/*
 * Initializes Unity Ads at start and, on mouse press, shows a Unity ad if one is ready, otherwise
 * a NendAdInterstitial ad.
 */
using UnityEngine;

public class unity_nend_ad : MonoBehaviour {
	
	void Start () {
		UnityEngine.Advertisements.Advertisement.Initialize ("YOUR_GAME_ID");
	}
	
	void OnMouseDown() { 
		if (UnityEngine.Advertisements.Advertisement.isReady()) {
			UnityEngine.Advertisements.Advertisement.Show();
		} else {
			NendUnityPlugin.AD.NendAdInterstitial.Instance.Show();
		}
	}
}
