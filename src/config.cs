/*
 * Clicking this object turns on camera01 so its view is drawn.
 */
using UnityEngine;

public class config : MonoBehaviour {

	public Camera camera01;

	void OnMouseDown() {
		camera01.enabled = true;
	}
}
