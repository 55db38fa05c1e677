/*
 * Clicking this object swaps the view from now1 to go2 and plays SE1 when flag 78 is set;
 * otherwise it swaps to go1 with no sound.
 */
using UnityEngine;
public class idou30_02box1 : MonoBehaviour

{
	public Camera now1;
	public Camera go1;
	public Camera go2;
	public AudioClip SE1;
	
	//マウスクリック
	void OnMouseDown()
	{
		//もしもflags[78]が立っていたらgo2に進む
		if(FlagManager.Instance.flags[78])
		{
			// カメラ切替
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
			GetComponent<AudioSource>().PlayOneShot (SE1);
		}
		else
		{
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
		}
		
		
	}
	
}
