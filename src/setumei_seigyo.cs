/*
 * Every frame, hides setunihon1's renderer when flag 117 is set, and hides setueigo1's renderer
 * when it is not.
 */
using UnityEngine;

public class setumei_seigyo : MonoBehaviour
{
	public GameObject setunihon1, setueigo1;

	// Update is called once per frame
	void Update ()
	{
		// This method only disables renderers and never turns one back on. If flag 117 changes
		// after play starts, both objects end up hidden.
		if (FlagManager.Instance.flags [117]) {
			setunihon1.GetComponent <Renderer> ().enabled = false;
		} else {
			setueigo1.GetComponent <Renderer> ().enabled = false;
		}
	}
}
