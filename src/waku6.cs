/*
 * Frame 6 of ten mutually exclusive selection frames that share flags 11 to 20. While flag 6 is
 * set and flag 26 is not, tapping an unselected frame sets flag 16, clears the other nine and
 * shows saku. Tapping it again clears all ten and hides saku. With flag 26 set, taps are ignored
 * and the marker keeps its current visibility.
 */
using UnityEngine;

public class waku6 : MonoBehaviour {

	public GameObject saku;

	void OnMouseDown () {
			#region

		if(FlagManager.Instance.flags [6] == true && FlagManager.Instance.flags [16] == false && FlagManager.Instance.flags [26] == false){
			FlagManager.Instance.flags [16] = true;
			FlagManager.Instance.flags [12] = false;
			FlagManager.Instance.flags [13] = false;
			FlagManager.Instance.flags [14] = false;
			FlagManager.Instance.flags [15] = false;
			FlagManager.Instance.flags [11] = false;
			FlagManager.Instance.flags [17] = false;
			FlagManager.Instance.flags [18] = false;
			FlagManager.Instance.flags [19] = false;
			FlagManager.Instance.flags [20] = false;
			saku.GetComponent<Renderer>().enabled = true;
		}else if(FlagManager.Instance.flags [6] == true && FlagManager.Instance.flags [16] == true && FlagManager.Instance.flags [26] == false){
			FlagManager.Instance.flags [16] = false;
			FlagManager.Instance.flags [12] = false;
			FlagManager.Instance.flags [13] = false;
			FlagManager.Instance.flags [14] = false;
			FlagManager.Instance.flags [15] = false;
			FlagManager.Instance.flags [11] = false;
			FlagManager.Instance.flags [17] = false;
			FlagManager.Instance.flags [18] = false;
			FlagManager.Instance.flags [19] = false;
			FlagManager.Instance.flags [20] = false;
			saku.GetComponent<Renderer>().enabled = false;
		}

		#endregion

	}
}
