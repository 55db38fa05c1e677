/*
 * On mouse release, shows four buttons and switches away from camera now1, choosing go2 if flag
 * 114 is set and go1 otherwise.
 */
using UnityEngine;

public class botan_go4syoku_last : MonoBehaviour {
	
	public GameObject botan1;
	public GameObject botan2;
	public GameObject botan3;
	public GameObject botan4;
	public Camera now1;
	public Camera go1;
	public Camera go2;
	public AudioClip SE1;
	
	void OnMouseUp(){
		//トロフィーを取得していたら・・・・
		if(FlagManager.Instance.flags[114] == true){
		//来て
		   botan1.GetComponent<Renderer>().enabled = true;
		   botan2.GetComponent<Renderer>().enabled = true;
		   botan3.GetComponent<Renderer>().enabled = true;
		   botan4.GetComponent<Renderer>().enabled = true;
		   // The camera that is not the target is also disabled, so only one of go1 and go2 stays
		   // enabled after the switch.
		   now1.enabled = false;
		   go1.enabled = false;
		   go2.enabled = true;
		   // Sound SE1 plays only on this branch; the go1 branch switches silently.
		   GetComponent<AudioSource>().PlayOneShot(SE1);
		   
		}else {
		   
		   botan1.GetComponent<Renderer>().enabled = true;
		   botan2.GetComponent<Renderer>().enabled = true;
		   botan3.GetComponent<Renderer>().enabled = true;
		   botan4.GetComponent<Renderer>().enabled = true;
		   now1.enabled = false;
		   go2.enabled = false;
		   go1.enabled = true;
		}
	}
}
