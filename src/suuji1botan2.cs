/*
 * A second check button for the four digit wheels. It requires flags 45 to 48 plus flag 107. On
 * success it plays SE1 and hands the view from camera now1 to go1. Otherwise it plays SE2.
 */
using UnityEngine;

public class suuji1botan2 : MonoBehaviour
{
	public GameObject botan1;
	public Camera now1, go1;
	public AudioClip SE1, SE2;

	void OnMouseDown ()
	{
		if (FlagManager.Instance.flags [45] && FlagManager.Instance.flags [46] && FlagManager.Instance.flags [47] && FlagManager.Instance.flags [48] && FlagManager.Instance.flags [107]) {
			// botan1 is hidden in both branches, so it vanishes after any press, whether right or
			// wrong.
			botan1.GetComponent <Renderer> ().enabled = false;
			this.GetComponent <AudioSource> ().PlayOneShot (SE1);
			// now1 is disabled before go1 is enabled. go1 must be assigned, or the camera switch
			// fails after now1 is already off.
			now1.enabled = false;
			go1.enabled = true;
		} else {
			botan1.GetComponent <Renderer> ().enabled = false;
			this.GetComponent <AudioSource> ().PlayOneShot (SE2);
		}
	}
}
