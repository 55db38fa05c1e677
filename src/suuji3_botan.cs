/*
 * Click handler that checks shared flags 70 to 73. If all are true it swaps from camera now1 to
 * go1 and plays SE1; otherwise it plays SE2. botan1 is hidden either way.
 */
using UnityEngine;

public class suuji3_botan : MonoBehaviour {

	public GameObject botan1;
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;
	public AudioClip SE2;

	void OnMouseDown(){
		if (FlagManager.Instance.flags [70] && FlagManager.Instance.flags [71] && FlagManager.Instance.flags [72] && FlagManager.Instance.flags [73]){
			botan1.GetComponent<Renderer>().enabled = false;
			now1.enabled = false;
			go1.enabled = true;
			this.GetComponent<AudioSource> ().PlayOneShot (SE1);
		}else{
			botan1.GetComponent<Renderer>().enabled = false;
			this.GetComponent<AudioSource> ().PlayOneShot (SE2);
		}
	}
}
