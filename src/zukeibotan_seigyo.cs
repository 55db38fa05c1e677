/*
 * Each frame, a left-button release makes botan1 visible again, so a botan1 hidden on press
 * reappears on release.
 */
using UnityEngine;

public class zukeibotan_seigyo : MonoBehaviour {
	public GameObject botan1;
	
	void Update () {
		if (Input.GetMouseButtonUp (0)) {
			botan1.GetComponent<Renderer> ().enabled = true;
		}
	}
}
