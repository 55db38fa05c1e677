/*
 * Clicking turns off now1 and shows exactly one of go1 to go4, chosen from flags 110, 111, 112 and
 * 84, disabling the other three so only one view stays active.
 */
using UnityEngine;

public class idou29_card : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public Camera go2;
	public Camera go3;
	public Camera go4;

	void OnMouseDown()
	{
		// All four flags set selects go4.
		if (FlagManager.Instance.flags [110] == true && FlagManager.Instance.flags [111] == true && FlagManager.Instance.flags [112] == true && FlagManager.Instance.flags [84] == true) {
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = false;
			go3.enabled = false;
			go4.enabled = true;
		} else if (FlagManager.Instance.flags [110] == true && FlagManager.Instance.flags [111] == true && FlagManager.Instance.flags [112] == true && FlagManager.Instance.flags [84] == false) {
			// 110, 111 and 112 set with 84 clear selects go3.
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = false;
			go4.enabled = false;
			go3.enabled = true;
		} else if (FlagManager.Instance.flags [110] == true && FlagManager.Instance.flags [111] == true && FlagManager.Instance.flags [112] == false && FlagManager.Instance.flags [84] == false) {
			// 110 and 111 set with 112 and 84 clear also selects go3.
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = false;
			go4.enabled = false;
			go3.enabled = true;
		} else if (FlagManager.Instance.flags [110] != FlagManager.Instance.flags [111] && FlagManager.Instance.flags [112] == false && FlagManager.Instance.flags [84] == false) {
			// Exactly one of 110 and 111 set (the != test) with 112 and 84 clear selects go2, e.g.
			// 110 true and 111 false.
			now1.enabled = false;
			go1.enabled = false;
			go3.enabled = false;
			go4.enabled = false;
			go2.enabled = true;
		} else if (FlagManager.Instance.flags [110] == false && FlagManager.Instance.flags [111] == false && FlagManager.Instance.flags [112] == false && FlagManager.Instance.flags [84] == false) {
			// All four clear selects go1; any other mix, such as 84 set with 112 clear, matches no
			// branch and the click changes nothing.
			now1.enabled = false;
			go2.enabled = false;
			go3.enabled = false;
			go4.enabled = false;
			go1.enabled = true;
		}
	}
}
