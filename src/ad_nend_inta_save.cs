/*
 * Loads a nend interstitial when the scene starts and shows it each time this object is tapped.
 */
using UnityEngine;

public class ad_nend_inta_save : MonoBehaviour {

	// Use this for initialization
	void Start () {
		NendUnityPlugin.AD.NendAdInterstitial.Instance.Load("YOUR_NEND_API_KEY", "YOUR_NEND_SPOT_ID");

	}

	void OnMouseDown()
	{
		NendUnityPlugin.AD.NendAdInterstitial.Instance.Show();
	}
}
