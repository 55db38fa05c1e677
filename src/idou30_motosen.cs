/*
 * Sets flag 115 and plays SE1 on the first click only; later clicks do nothing.
 */
using UnityEngine;

public class idou30_motosen : MonoBehaviour
{
	public AudioClip SE1;

	
	//マウスクリック
	void OnMouseDown()
	{
		if(!FlagManager.Instance.flags[115])
		{
		FlagManager.Instance.flags[115]=true;
		GetComponent<AudioSource>().PlayOneShot (SE1);
		}
	}
}
