/*
 * On scene start, shows the adMobManager banner unless flags[104] is already true.
 */
using UnityEngine;

public class admob_on : MonoBehaviour {

	// Use this for initialization
	void Start () {
		if (FlagManager.Instance.flags[104] == false)
		{
			adMobManager Admob = FindObjectOfType<adMobManager>();
			Admob.viewAdmob();
		}
	}
}
