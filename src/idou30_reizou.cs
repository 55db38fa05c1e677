/*
 * On the first click only, sets flags 121 and 122, switches now1 to go1, and starts SE1 and SE2
 * together.
 */
using UnityEngine;

public class idou30_reizou : MonoBehaviour
{
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;
	public AudioClip SE2;

	//マウスクリック
	void OnMouseDown()
	{
		// Flag 121 also gates later clicks here, so these steps never repeat.
		if(!FlagManager.Instance.flags[121])
		{
		FlagManager.Instance.flags[121]=true;
		FlagManager.Instance.flags[122]=true;
		now1.enabled = false;
		go1.enabled = true;
		GetComponent<AudioSource>().PlayOneShot (SE1);
			GetComponent<AudioSource>().PlayOneShot (SE2);
		}
	}
}
