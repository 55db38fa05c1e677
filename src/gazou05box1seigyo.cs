/*
 * Hides botan1, botan2 and botan3 at start, then every frame shows each one whose flag is set: 144
 * for botan1, 145 for botan2, 146 for botan3.
 */
using UnityEngine;

public class gazou05box1seigyo : MonoBehaviour {

	public GameObject botan1;
	public GameObject botan2;
	public GameObject botan3;

	// Use this for initialization
	void Start () {
		botan1.GetComponent<Renderer>().enabled = false;
		botan2.GetComponent<Renderer>().enabled = false;
		botan3.GetComponent<Renderer>().enabled = false;
	}

	// Update is called once per frame
	void Update () {
		// Renderers are only ever enabled here, never disabled, so a button stays shown even if
		// its flag is cleared later.
		if (FlagManager.Instance.flags[144] == true) {
			botan1.GetComponent<Renderer> ().enabled = true;
		} 
		if(FlagManager.Instance.flags[145] == true)
		{
			botan2.GetComponent<Renderer> ().enabled = true;
		}
		if (FlagManager.Instance.flags[146] == true)
		{
			botan3.GetComponent<Renderer> ().enabled = true;
		}
	}
}
