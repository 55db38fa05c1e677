/*
 * Re-shows botan4 on the frame the left mouse button is released anywhere on screen.
 */
using UnityEngine;

public class botan_seigyo4 : MonoBehaviour {
	
	public GameObject botan4;

	void Update () {
	if (Input.GetMouseButtonUp(0)){
		botan4.GetComponent<Renderer>().enabled = true;
		}
	}
}
