/*
 * Succeeds on click only when flags 98 to 101 are true and flag 122 is false; it then plays SE1
 * and switches from camera now1 to go1. Otherwise it plays SE2.
 */
using UnityEngine;

public class pass_eiji1botan : MonoBehaviour {
	public GameObject botan1;
	public Camera now1;
	public Camera go1;

	public AudioClip SE1;
	public AudioClip SE2;

	void OnMouseDown() {
		if( FlagManager.Instance.flags[98] == true &&
		    FlagManager.Instance.flags[99] == true &&
		    FlagManager.Instance.flags[100] == true &&
		    FlagManager.Instance.flags[101] == true &&
		    FlagManager.Instance.flags[122] == false ){
			// Flag 122 lets success happen once, so later clicks play SE2. Both branches hide
			// botan1.
			FlagManager.Instance.flags[122] = true;
			botan1.GetComponent<Renderer>().enabled=false;
			GetComponent<AudioSource>().PlayOneShot(SE1);
			now1.enabled = false;
			go1.enabled = true;
		}else{
			botan1.GetComponent<Renderer>().enabled=false;
			GetComponent<AudioSource>().PlayOneShot(SE2);
		}
	}
}
