/*
 * On mouse release, shows botan01 and botan02 and leaves camera now1; if flag 106 is set it also
 * sets flags 107 and 115, switches to go2 and plays SE1, otherwise it switches to go1 silently.
 */
using UnityEngine;

public class botan_golast2 : MonoBehaviour {
	
	public GameObject botan01;
	public GameObject botan02;
	public Camera now1;
	public Camera go1;
	public Camera go2;
	public AudioClip SE1;
	
	void OnMouseUp(){
		if(FlagManager.Instance.flags[106] == true){
			// This handler only sets these two flags and never clears them, so repeated releases
			// keep them true.
			FlagManager.Instance.flags[107] = true;
		    FlagManager.Instance.flags[115] = true;
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
			botan01.GetComponent<Renderer>().enabled = true;
		    botan02.GetComponent<Renderer>().enabled = true;
		   GetComponent<AudioSource>().PlayOneShot(SE1);
		   
		}else {
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
			botan01.GetComponent<Renderer>().enabled = true;
		    botan02.GetComponent<Renderer>().enabled = true;
		}
	}
}
