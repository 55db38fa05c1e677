/*
 * Re-shows botan2 on the frame the left mouse button is released anywhere on screen.
 */
using UnityEngine;

public class botan_seigyo2 : MonoBehaviour {
	
	public GameObject botan2;

	void Update () {
	if (Input.GetMouseButtonUp(0)){
		botan2.GetComponent<Renderer>().enabled = true;
		}
	}
}
