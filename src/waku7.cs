/*
 * Frame 7 of ten mutually exclusive selection frames that share flags 11 to 20. While flag 7 is
 * set and flag 27 is not, tapping an unselected frame sets flag 17, clears the other nine and
 * shows saku. Tapping it again clears all ten and hides saku. With flag 27 set, taps are ignored
 * and the marker keeps its current visibility.
 */
using UnityEngine;

public class waku7 : MonoBehaviour {

	public GameObject saku;

	void OnMouseDown () {
			#region

		if(FlagManager.Instance.flags [7] == true && FlagManager.Instance.flags [17] == false && FlagManager.Instance.flags [27] == false){
			FlagManager.Instance.flags [17] = true;
			FlagManager.Instance.flags [12] = false;
			FlagManager.Instance.flags [13] = false;
			FlagManager.Instance.flags [14] = false;
			FlagManager.Instance.flags [15] = false;
			FlagManager.Instance.flags [16] = false;
			FlagManager.Instance.flags [11] = false;
			FlagManager.Instance.flags [18] = false;
			FlagManager.Instance.flags [19] = false;
			FlagManager.Instance.flags [20] = false;
			saku.GetComponent<Renderer>().enabled = true;
		}else if(FlagManager.Instance.flags [7] == true && FlagManager.Instance.flags [17] == true && FlagManager.Instance.flags [27] == false){
			FlagManager.Instance.flags [17] = false;
			FlagManager.Instance.flags [12] = false;
			FlagManager.Instance.flags [13] = false;
			FlagManager.Instance.flags [14] = false;
			FlagManager.Instance.flags [15] = false;
			FlagManager.Instance.flags [16] = false;
			FlagManager.Instance.flags [11] = false;
			FlagManager.Instance.flags [18] = false;
			FlagManager.Instance.flags [19] = false;
			FlagManager.Instance.flags [20] = false;
			saku.GetComponent<Renderer>().enabled = false;
		}

		#endregion

	}
}
