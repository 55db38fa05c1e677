/*
 * A check button for the thirteen-position dials. On click it needs flags 98, 99, 100, 101, 102
 * and 120 all true, where 101 and 102 come from pass_eiji2_4 and pass_eiji2_5. If they are, it
 * plays SE1 and switches from camera now1 to go1. Otherwise it plays SE2.
 */
using UnityEngine;

public class pass_eiji2botan : MonoBehaviour
{
	public GameObject botan1;
	public Camera now1, go1;
	public AudioClip SE1, SE2;

	void OnMouseDown ()
	{
		// This is a plain AND, so one false flag sends the click to the failure branch.
		if (FlagManager.Instance.flags [98] && FlagManager.Instance.flags [99] && FlagManager.Instance.flags [100] && FlagManager.Instance.flags [101] && FlagManager.Instance.flags [102] && FlagManager.Instance.flags [120]) {
			// botan1 is hidden in both branches, so it disappears on any press, whether right or
			// wrong.
			botan1.GetComponent <Renderer> ().enabled = false;
			this.GetComponent <AudioSource> ().PlayOneShot (SE1);
			now1.enabled = false;
			go1.enabled = true;
		} else {
			botan1.GetComponent <Renderer> ().enabled = false;
			this.GetComponent <AudioSource> ().PlayOneShot (SE2);
		}
	}
}
