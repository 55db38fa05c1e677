/*
 * Clicking switches from camera now1 to go1 and logs "touch", with no sound.
 */
using UnityEngine;

public class goto2 : MonoBehaviour {

	public Camera now1;
	public Camera go1;

	void OnMouseDown() {
		now1.enabled = false;
		go1.enabled = true;
		Debug.Log ("touch");
	}

}
