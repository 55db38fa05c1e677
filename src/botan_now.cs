/*
 * Keeps botan2 visible at start and on release, and on release also switches from camera now1 to
 * go1 while playing SE1.
 */
using UnityEngine;

public class botan_now : MonoBehaviour {
	
	public GameObject botan2;
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;
	
	void Start () {
		botan2.GetComponent<Renderer>().enabled = true;
	}

	void OnMouseUp(){
		botan2.GetComponent<Renderer>().enabled = true;
		now1.enabled = false;
		go1.enabled = true;
		GetComponent<AudioSource>().PlayOneShot(SE1);
	}
}
