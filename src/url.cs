/*
 * Tapping the object passes a fixed store-page address to Application.OpenURL.
 */
using UnityEngine;
using UnityEngine.UI;

public class url : MonoBehaviour {

	void OnMouseDown () {
		Application.OpenURL ("https://play.google.com/store/apps/developer?id=Sample+Studio");
	}
}
