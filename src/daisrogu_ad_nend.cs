/*
 * Loads a nend interstitial, sets the dialog button labels, and on Android asks for confirmation
 * whenever the back key is pressed.
 */
using UnityEngine;

public class daisrogu_ad_nend : MonoBehaviour {

	// Use this for initialization
	void Start ()
	{
		NendUnityPlugin.AD.NendAdInterstitial.Instance.Load("YOUR_NEND_API_KEY", "YOUR_NEND_SPOT_ID");

		DialogManager.Instance.SetLabel("Yes", "No", "Close");
	}

	// Update is called once per frame
	void Update ()
	{
		if (Application.platform == RuntimePlatform.Android)
		{
			if (Input.GetKeyDown(KeyCode.Escape) == true)
			{

				DialogManager.Instance.ShowSelectDialog("アプリを終了しますか？／App end？", (bool result) => {

					if (result == true)
					{
						// Only a Yes answer calls Finish on the interstitial; a No answer does
						// nothing in this callback.
						NendUnityPlugin.AD.NendAdInterstitial.Instance.Finish();
					}

				});

			}
		}
	}
}
