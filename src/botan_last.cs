/*
 * Shows botan1 at start and again on mouse release, then leaves camera now1 for go2 with SE1 when
 * flag 2 is false, or for go1 with SE2 when it is true.
 */
using UnityEngine;

public class botan_last : MonoBehaviour {
	
	public GameObject botan1;
	public Camera now1;
	public Camera go1;
	public Camera go2;
	public AudioClip SE1;
	public AudioClip SE2;
	
	void Start () {
		// Start forces botan1 visible regardless of how it was left in the scene.
		botan1.GetComponent<Renderer>().enabled = true;
	}

	void OnMouseUp(){
		if(FlagManager.Instance.flags[2] == false){
			
			botan1.GetComponent<Renderer>().enabled = true;
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true; //2に行く
		   GetComponent<AudioSource>().PlayOneShot(SE1);
		   
		}else {
			botan1.GetComponent<Renderer>().enabled = true;
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
		   GetComponent<AudioSource>().PlayOneShot(SE2);
		}
		}
	}
