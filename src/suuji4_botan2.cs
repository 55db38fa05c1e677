/*
 * On click, if flags 74 to 77 are true and flag 112 is still false, it switches camera now1 to
 * go1, sets flags 112 and 113, and plays SE1 and SE2 together; otherwise it plays SE3.
 */
using UnityEngine;

public class suuji4_botan2 : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public AudioClip SE1;
	public AudioClip SE2;
	public AudioClip SE3;

	void OnMouseDown(){
		if (FlagManager.Instance.flags [74] && FlagManager.Instance.flags [75] && FlagManager.Instance.flags [76] && FlagManager.Instance.flags [77] && !FlagManager.Instance.flags [112] ){
			// Setting flag 112 means the success branch runs only once; any later click plays SE3.
			FlagManager.Instance.flags [112] = true;
			FlagManager.Instance.flags [113] = true;
			now1.enabled = false;
			go1.enabled = true;
			this.GetComponent<AudioSource> ().PlayOneShot (SE1);
			this.GetComponent<AudioSource> ().PlayOneShot (SE2);
		}else{
			this.GetComponent<AudioSource> ().PlayOneShot (SE3);
		}
	}
}
