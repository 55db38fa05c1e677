/*
 * On mouse release, shows botan01 and botan02 and leaves camera now1, going to go2 with sound SE1
 * when flag 124 is set, or to go1 with SE2 otherwise.
 */
using UnityEngine;

public class botan_golast : MonoBehaviour {
	
	public GameObject botan01;
	public GameObject botan02;
	public Camera now1;
	public Camera go1;
	public Camera go2;
	public AudioClip SE1;
	public AudioClip SE2;

	void OnMouseUp(){
		if(FlagManager.Instance.flags[124] == true){
		//来て
		   now1.enabled = false;
		   go1.enabled = false;
		   go2.enabled = true;
		   botan01.GetComponent<Renderer>().enabled = true;
		   botan02.GetComponent<Renderer>().enabled = true;
		   GetComponent<AudioSource>().PlayOneShot(SE1);
		   
		}else {
		   //戻って・・・
		   botan01.GetComponent<Renderer>().enabled = true;
		   botan02.GetComponent<Renderer>().enabled = true;
		   now1.enabled = false;
		   go2.enabled = false;
		   go1.enabled = true;
		   GetComponent<AudioSource>().PlayOneShot(SE2);
		}
	}
}
