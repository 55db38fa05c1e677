/*
 * Re-shows botan1 on the frame the left mouse button is released anywhere on screen.
 */
using UnityEngine;

public class botan_seigyo1 : MonoBehaviour {
	
	public GameObject botan1;

	void Update () {
	if (Input.GetMouseButtonUp(0)){
		botan1.GetComponent<Renderer>().enabled = true;
		}
	}
}
