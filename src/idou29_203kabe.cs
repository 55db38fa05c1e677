/*
 * Clicking moves from now1 to go1 only once flag 125 is set.
 */
using UnityEngine;

public class idou29_203kabe : MonoBehaviour {

	public Camera now1;
	public Camera go1;

	void OnMouseDown() {
		if (FlagManager.Instance.flags [125] == true) {
			now1.enabled = false;
			go1.enabled = true;
		}
}
}
