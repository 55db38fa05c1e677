/*
 * Moving from now1 to go1, with SE1, needs both flag 114 and flag 115; flag 115 is the one
 * idou30_motosen sets.
 */
using UnityEngine;

public class idou30_mizu : MonoBehaviour

{
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;
	public AudioClip SE2;
	
	//マウスクリック
	void OnMouseDown()
	{
		//もしもflags[114]とflags[115]が立っていたらgo1に進む
		if(FlagManager.Instance.flags[114]&&FlagManager.Instance.flags[115])
		{
			// カメラ切替
			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource>().PlayOneShot (SE1);
		}
		else
		{
		// If either flag is missing, the view stays on now1 and only SE2 plays.
		GetComponent<AudioSource>().PlayOneShot (SE2);
		}
		
		
	}
	
}
