/*
 * Clicking hides now1 and shows go2 if flag 85 is set, or go1 otherwise, and plays SE either way
 * through the AudioSource on this same object.
 */
using UnityEngine;

public class idou30_l : MonoBehaviour
{
	public Camera now1;
	public Camera go1;
	public Camera go2;
	public AudioClip SE;
	
	//マウスクリック
	void OnMouseDown()
	{
		//もしもflags[85]が立っていたらgo2に進む
		if(FlagManager.Instance.flags[85])
		{
			// カメラ切替
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
			GetComponent<AudioSource>().PlayOneShot (SE);

			
		}
		else
		{
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource>().PlayOneShot (SE);
		}
		
		
	}
}
