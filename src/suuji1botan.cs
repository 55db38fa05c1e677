/*
 * A check button for the four digit wheels. When flags 45 to 48 are all set and flag 108 is still
 * clear, a click sets flag 108 and plays SE1; any other click plays SE2.
 */
using UnityEngine;

public class suuji1botan : MonoBehaviour
{

	public AudioClip SE1, SE2;
	void OnMouseDown ()
	{
		// The !flags[108] term makes success one-shot. Once 108 is set, even a correct combination
		// plays SE2.
		if (FlagManager.Instance.flags [45] && FlagManager.Instance.flags [46] && FlagManager.Instance.flags [47] && FlagManager.Instance.flags [48] && !FlagManager.Instance.flags [108]) {
			FlagManager.Instance.flags [108] = true;
			this.GetComponent <AudioSource> ().PlayOneShot (SE1);
		} else {
			this.GetComponent <AudioSource> ().PlayOneShot (SE2);
		}

	}
}
