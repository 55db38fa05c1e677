/*
 * Check button: every tap hides botan1. When flags 54 through 62 are all true it switches view by
 * turning camera now1 off and go1 on with SE1; otherwise it plays SE2 and stays.
 */
using UnityEngine;

public class zukei3botan : MonoBehaviour {
	public GameObject botan1;
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;
	public AudioClip SE2;

	void Start () {
		botan1.GetComponent<Renderer> ().enabled = true;
	}
	
	void OnMouseDown(){
		// A single false flag, for example 57, sends the tap to the SE2 branch.
		if (FlagManager.Instance.flags[54] && FlagManager.Instance.flags[55] && FlagManager.Instance.flags[56] && 
			FlagManager.Instance.flags[57] && FlagManager.Instance.flags[58] && FlagManager.Instance.flags[59] &&
			FlagManager.Instance.flags[60] && FlagManager.Instance.flags[61] && FlagManager.Instance.flags[62]) {
			botan1.GetComponent<Renderer> ().enabled = false;
			now1.enabled = false;
			go1.enabled = true;
			this.GetComponent<AudioSource>().PlayOneShot(SE1);
		}else{
			botan1.GetComponent<Renderer> ().enabled = false;
			this.GetComponent<AudioSource>().PlayOneShot(SE2);
		}
	}
}
