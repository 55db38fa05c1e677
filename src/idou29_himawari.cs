/*
 * Clicking turns off now1 and shows go1, go2 or go3 from flags 113 and 86: both set gives go3,
 * only 113 gives go2, neither gives go1.
 */
using UnityEngine;

public class idou29_himawari : MonoBehaviour {
	//Camera Game1からクリックされた画像までのカメラを作る
	public Camera now1;
	public Camera go1;
	public Camera go2;
	public Camera go3;

	void OnMouseDown() {
		if (FlagManager.Instance.flags [113] == true && FlagManager.Instance.flags [86] == true) {
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = false;
			go3.enabled = true;
		}
		else if(FlagManager.Instance.flags [113] == true && FlagManager.Instance.flags [86] == false)
		{
			// Reached with 113 set and 86 clear.
			now1.enabled = false;
			go1.enabled = false;
			go3.enabled = false;
			go2.enabled = true;
		}
		else if(FlagManager.Instance.flags [113] == false && FlagManager.Instance.flags [86] == false)
		{
			// Reached only with both flags clear; 86 set with 113 clear matches no branch, so the
			// click does nothing.
			now1.enabled = false;
			go2.enabled = false;
			go3.enabled = false;
			go1.enabled = true;
		}
	}
}
