/*
 * Re-shows botan3 on the frame the left mouse button is released anywhere on screen.
 */
using UnityEngine;

public class botan_seigyo3 : MonoBehaviour {
	
	public GameObject botan3;

	void Update () {
	if (Input.GetMouseButtonUp(0)){
		botan3.GetComponent<Renderer>().enabled = true;
		}
	}
}
