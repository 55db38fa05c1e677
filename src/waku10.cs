/*
 * Frame 10 of ten mutually exclusive selection frames that share flags 11 to 20. While flag 10 is
 * set and flag 30 is not, tapping an unselected frame sets flag 20, clears the other nine and
 * shows saku. Tapping it again clears all ten and hides saku. With flag 30 set, taps are ignored
 * and the marker keeps its current visibility.
 */
using UnityEngine;

public class waku10 : MonoBehaviour {

	public GameObject saku;

	void OnMouseDown () {
			#region

		if(FlagManager.Instance.flags [10] == true && FlagManager.Instance.flags [20] == false && FlagManager.Instance.flags [30] == false){
			FlagManager.Instance.flags [20] = true;
			FlagManager.Instance.flags [12] = false;
			FlagManager.Instance.flags [13] = false;
			FlagManager.Instance.flags [14] = false;
			FlagManager.Instance.flags [15] = false;
			FlagManager.Instance.flags [16] = false;
			FlagManager.Instance.flags [17] = false;
			FlagManager.Instance.flags [18] = false;
			FlagManager.Instance.flags [19] = false;
			FlagManager.Instance.flags [11] = false;
			saku.GetComponent<Renderer>().enabled = true;
		}else if(FlagManager.Instance.flags [10] == true && FlagManager.Instance.flags [20] == true && FlagManager.Instance.flags [30] == false){
			FlagManager.Instance.flags [20] = false;
			FlagManager.Instance.flags [12] = false;
			FlagManager.Instance.flags [13] = false;
			FlagManager.Instance.flags [14] = false;
			FlagManager.Instance.flags [15] = false;
			FlagManager.Instance.flags [16] = false;
			FlagManager.Instance.flags [17] = false;
			FlagManager.Instance.flags [18] = false;
			FlagManager.Instance.flags [19] = false;
			FlagManager.Instance.flags [11] = false;
			saku.GetComponent<Renderer>().enabled = false;
		}

		#endregion

	}
}
