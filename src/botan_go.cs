/*
 * On mouse release, makes botan1 and botan2 visible again and switches rendering from camera now1
 * to go1.
 */
using UnityEngine;

public class botan_go : MonoBehaviour {
	
	public GameObject botan1;
	public GameObject botan2;
	public Camera now1;
	public Camera go1;

	void OnMouseUp(){
		botan1.GetComponent<Renderer>().enabled = true;
		botan2.GetComponent<Renderer>().enabled = true;
		now1.enabled = false;
		go1.enabled = true;
	}
}
