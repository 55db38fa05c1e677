/*
 * Clicking chooses an ending scene from flags 83 and 84, fading over 2 seconds and playing SE1.
 */
using UnityEngine;

public class end3 : MonoBehaviour {

	public AudioClip SE1;

	void OnMouseDown () {
		// Only 83 set goes to "ending2" and only 84 set goes to "ending3"; with both or neither
		// set, the click does nothing, not even the sound.
		if (FlagManager.Instance.flags [83] == true && FlagManager.Instance.flags [84] == false) {
			SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel ("ending2", 2.0f);
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
		else if (FlagManager.Instance.flags [83] == false && FlagManager.Instance.flags [84] == true) {
			SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel ("ending3", 2.0f);
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
	}
}
