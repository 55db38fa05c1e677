/*
 * Acts only when flag 105 is set: it switches from camera now1 to go2 if flag 82 is also set,
 * otherwise to go1, and plays SE1 either way; with 105 unset a release does nothing.
 */
using UnityEngine;

public class botan_go5last : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public Camera go2;
	public AudioClip SE1;
	
	void OnMouseUp(){
		//105回らしい＆＆82サイン済み
		if(FlagManager.Instance.flags[105] == true && FlagManager.Instance.flags[82] == true){
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
		   GetComponent<AudioSource>().PlayOneShot(SE1);
   
		}else if (FlagManager.Instance.flags[105] == true && FlagManager.Instance.flags[82] == false){
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
		   GetComponent<AudioSource>().PlayOneShot(SE1);
		}
	}
}
