/*
 * Button that shows botan1 at Start. On click it hides botan1, and if flags 74, 75, 76 and 111 are
 * all true it switches from camera now1 to go1 with SE1; otherwise only SE2 plays.
 */
using UnityEngine;

public class suuji4_botan : MonoBehaviour {

	public GameObject botan1;
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;
	public AudioClip SE2;
	
	// Use this for initialization
	void Start () {
		botan1.GetComponent<Renderer>().enabled = true;
	}

	void OnMouseDown(){
		if (FlagManager.Instance.flags [74] && FlagManager.Instance.flags [75] && FlagManager.Instance.flags [76] && FlagManager.Instance.flags [111] ){
			botan1.GetComponent<Renderer>().enabled = false;
			now1.enabled = false;
			go1.enabled = true;
			this.GetComponent<AudioSource> ().PlayOneShot (SE1);
		}else{
			botan1.GetComponent<Renderer>().enabled = false;
			this.GetComponent<AudioSource> ().PlayOneShot (SE2);
		}
	}
}
