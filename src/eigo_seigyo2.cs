/*
 * Each frame, flag 117 picks which one is visible: flag clear shows nihon1 and hides eigo1, flag
 * set does the reverse.
 */
using UnityEngine;

public class eigo_seigyo2 : MonoBehaviour {

	public GameObject nihon1;
	public GameObject eigo1;

	// Update is called once per frame
	void Update () {
		if(FlagManager.Instance.flags[117]==false)
		{
			nihon1.GetComponent<Renderer> ().enabled = true;
			eigo1.GetComponent<Renderer> ().enabled = false;
		}
		else
		{
			nihon1.GetComponent<Renderer> ().enabled = false;
			eigo1.GetComponent<Renderer> ().enabled = true;
		}
	}
}
