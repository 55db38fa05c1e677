/*
 * Clicking turns off now1 and shows one of go1 to go4, chosen from flags 122, 123 and 79,
 * disabling the rest and playing SE1 in every matching branch.
 */
using UnityEngine;

public class idou29_fusen : MonoBehaviour {
	//Camera Game1からクリックされた画像までのカメラを作る
	public Camera now1;
	public Camera go1;
	public Camera go2;
	public Camera go3;
	public Camera go4;
	public AudioClip SE1;

	void OnMouseDown() {
		// All three flags set selects go4.
		if (FlagManager.Instance.flags [122] == true && FlagManager.Instance.flags [123] == true && FlagManager.Instance.flags [79] == true) {
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = false;
			go3.enabled = false;
			go4.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
		else if (FlagManager.Instance.flags [122] == true && FlagManager.Instance.flags [123] == true && FlagManager.Instance.flags [79] == false) {
			// 122 and 123 set with 79 clear selects go3.
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = false;
			go4.enabled = false;
			go3.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
		else if (FlagManager.Instance.flags [122] == true && FlagManager.Instance.flags [123] == false && FlagManager.Instance.flags [79] == false) {
			// Only 122 set selects go2.
			now1.enabled = false;
			go1.enabled = false;
			go3.enabled = false;
			go4.enabled = false;
			go2.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
		else if (FlagManager.Instance.flags [122] == false && FlagManager.Instance.flags [123] == false && FlagManager.Instance.flags [79] == false) {
			// All three clear selects go1; other mixes, such as 123 set with 122 clear, match no
			// branch, so no camera changes and no sound plays.
			now1.enabled = false;
			go3.enabled = false;
			go2.enabled = false;
			go4.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
	}
}
