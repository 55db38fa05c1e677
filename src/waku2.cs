/*
 * Frame 2 of ten mutually exclusive selection frames, which share flags 11 to 20 to record which
 * frame is selected. While flag 2 is set, tapping this frame either selects it, setting flag 12
 * and clearing the other nine, or deselects it, clearing all ten. The saku marker is shown or
 * hidden to match. Once flag 22 is set, taps are ignored.
 */
using UnityEngine;

public class waku2 : MonoBehaviour {

	public GameObject saku;

	/// <summary>
	/// Checked each frame, so the marker is hidden whenever flag 22 becomes set, whether or not a
	/// tap happened.
	/// </summary>
	void Update () {
			#region

		if(FlagManager.Instance.flags [22] == true){
			saku.GetComponent<Renderer>().enabled = false;
		}

		#endregion

	}
	

	void OnMouseDown () {
			#region

		if(FlagManager.Instance.flags [2] == true && FlagManager.Instance.flags [12] == false && FlagManager.Instance.flags [22] == false){
			FlagManager.Instance.flags [12] = true;
			FlagManager.Instance.flags [11] = false;
			FlagManager.Instance.flags [13] = false;
			FlagManager.Instance.flags [14] = false;
			FlagManager.Instance.flags [15] = false;
			FlagManager.Instance.flags [16] = false;
			FlagManager.Instance.flags [17] = false;
			FlagManager.Instance.flags [18] = false;
			FlagManager.Instance.flags [19] = false;
			FlagManager.Instance.flags [20] = false;
			saku.GetComponent<Renderer>().enabled = true;
		}else if(FlagManager.Instance.flags [2] == true && FlagManager.Instance.flags [12] == true && FlagManager.Instance.flags [22] == false){
			FlagManager.Instance.flags [12] = false;
			FlagManager.Instance.flags [11] = false;
			FlagManager.Instance.flags [13] = false;
			FlagManager.Instance.flags [14] = false;
			FlagManager.Instance.flags [15] = false;
			FlagManager.Instance.flags [16] = false;
			FlagManager.Instance.flags [17] = false;
			FlagManager.Instance.flags [18] = false;
			FlagManager.Instance.flags [19] = false;
			FlagManager.Instance.flags [20] = false;
			saku.GetComponent<Renderer>().enabled = false;
		}

		#endregion

	}
}
