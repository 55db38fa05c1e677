/*
 * On the first click only, sets flags 118 and 119, swaps now1 for go1 and plays SE1.
 */
using UnityEngine;
public class idou30_movie1 : MonoBehaviour

{
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;
	
	//マウスクリック
	void OnMouseDown()
	{
		// Once flag 118 is set, further clicks do nothing, so this view switch happens only once.
		if(!FlagManager.Instance.flags[118])
		{
		FlagManager.Instance.flags[118]=true;
		FlagManager.Instance.flags[119]=true;
			// カメラ切替
			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource>().PlayOneShot (SE1);



		}
		
		
		
		
	}
	
}
