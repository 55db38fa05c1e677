/*
 * Check button for the nine four-picture tiles: every tap hides botan1. Only when flags 64 through
 * 72 are all true does it switch from camera now1 to go1 with SE1; otherwise SE2 plays.
 */
using UnityEngine;

public class zukei4botan : MonoBehaviour {
	public GameObject botan1;
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;
	public AudioClip SE2;
	
	void OnMouseDown(){
		if (FlagManager.Instance.flags[64] && FlagManager.Instance.flags[65] && FlagManager.Instance.flags[66] &&
			FlagManager.Instance.flags[67] && FlagManager.Instance.flags[68] && FlagManager.Instance.flags[69] &&
			FlagManager.Instance.flags[70] && FlagManager.Instance.flags[71] && FlagManager.Instance.flags[72]) {
			botan1.GetComponent<Renderer> ().enabled = false;
			now1.enabled = false;
			go1.enabled = true;
			this.GetComponent<AudioSource>().PlayOneShot(SE1);
			
		} else {
			botan1.GetComponent<Renderer> ().enabled = false;
			this.GetComponent<AudioSource>().PlayOneShot(SE2);
		}
	}
}
