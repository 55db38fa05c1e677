/*
 * Frame 4 of ten mutually exclusive selection frames, which share flags 11 to 20 to record which
 * frame is selected. While flag 4 is set, tapping this frame either selects it, setting flag 14
 * and clearing the other nine, or deselects it, clearing all ten. The saku marker is shown or
 * hidden to match. Once flag 24 is set, taps are ignored.
 */
using UnityEngine;

public class waku4 : MonoBehaviour {

	public GameObject saku;

	/// <summary>
	/// Checked each frame, so the marker is hidden whenever flag 24 becomes set, whether or not a
	/// tap happened.
	/// </summary>
	void Update () {
			#region

		if(FlagManager.Instance.flags [24] == true){
			saku.GetComponent<Renderer>().enabled = false;
		}

		#endregion

	}
	

	void OnMouseDown () {
			#region

		if(FlagManager.Instance.flags [4] == true && FlagManager.Instance.flags [14] == false && FlagManager.Instance.flags [24] == false){
			FlagManager.Instance.flags [14] = true;
			FlagManager.Instance.flags [12] = false;
			FlagManager.Instance.flags [13] = false;
			FlagManager.Instance.flags [11] = false;
			FlagManager.Instance.flags [15] = false;
			FlagManager.Instance.flags [16] = false;
			FlagManager.Instance.flags [17] = false;
			FlagManager.Instance.flags [18] = false;
			FlagManager.Instance.flags [19] = false;
			FlagManager.Instance.flags [20] = false;
			saku.GetComponent<Renderer>().enabled = true;
		}else if(FlagManager.Instance.flags [4] == true && FlagManager.Instance.flags [14] == true && FlagManager.Instance.flags [24] == false){
			FlagManager.Instance.flags [14] = false;
			FlagManager.Instance.flags [12] = false;
			FlagManager.Instance.flags [13] = false;
			FlagManager.Instance.flags [11] = false;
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
