/*
 * Frame 1 of ten mutually exclusive selection frames, which share flags 11 to 20 to record which
 * frame is selected. While flag 1 is set, tapping this frame either selects it, setting flag 11
 * and clearing the other nine, or deselects it, clearing all ten. The saku marker is shown or
 * hidden to match. Once flag 21 is set, taps are ignored.
 */
using UnityEngine;

public class waku1 : MonoBehaviour {

	public GameObject saku;

	/// <summary>
	/// Polled every frame, so the marker disappears as soon as flag 21 becomes set, even without a
	/// tap.
	/// </summary>
	void Update () {
			#region

		if(FlagManager.Instance.flags [21] == true){
			saku.GetComponent<Renderer>().enabled = false;
		}

		#endregion

	}
	

	void OnMouseDown () {
			#region

		if(FlagManager.Instance.flags [1] == true && FlagManager.Instance.flags [11] == false && FlagManager.Instance.flags [21] == false){
			FlagManager.Instance.flags [11] = true;
			FlagManager.Instance.flags [12] = false;
			FlagManager.Instance.flags [13] = false;
			FlagManager.Instance.flags [14] = false;
			FlagManager.Instance.flags [15] = false;
			FlagManager.Instance.flags [16] = false;
			FlagManager.Instance.flags [17] = false;
			FlagManager.Instance.flags [18] = false;
			FlagManager.Instance.flags [19] = false;
			FlagManager.Instance.flags [20] = false;
			saku.GetComponent<Renderer>().enabled = true;
		}else if(FlagManager.Instance.flags [1] == true && FlagManager.Instance.flags [11] == true && FlagManager.Instance.flags [21] == false){
			FlagManager.Instance.flags [11] = false;
			FlagManager.Instance.flags [12] = false;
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
