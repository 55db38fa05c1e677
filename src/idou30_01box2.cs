/*
 * Clicking turns off now1; with flag 87 set it shows go2 and plays SE, otherwise it shows go1
 * silently.
 */
using UnityEngine;

public class idou30_01box2 : MonoBehaviour {
	//Camera Game1からクリックされた画像までのカメラを作る
	public Camera now1;
	public Camera go1;
	public Camera go2;
	public AudioClip SE;

	void OnMouseDown() {
		if(FlagManager.Instance.flags[87] == true)
		{
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
		else
		{
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
		}
	}
}
