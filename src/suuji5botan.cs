/*
 * Acts as the check button. When flags 70 and 71 are both set, it raises flag 120, switches the
 * view from camera now1 to go1 and plays SE1. Otherwise it hides botan1's renderer and plays SE2.
 */
using UnityEngine;
using UnityEngine.UI;

public class suuji5botan : MonoBehaviour {

	public GameObject botan1;
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;
	public AudioClip SE2;
	 
	void OnMouseDown () {
		if(FlagManager.Instance.flags [70] == true && FlagManager.Instance.flags [71] == true){
			FlagManager.Instance.flags [120] = true;
			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}else{
			botan1.GetComponent<Renderer>().enabled = false;
			GetComponent<AudioSource>().PlayOneShot(SE2);
		}

	}
}
