using UnityEngine;

public class flog_riset : MonoBehaviour {

	// Use this for initialization
	void Start () {
		FlagManager.Instance.ResetFlags ();
	}
}
