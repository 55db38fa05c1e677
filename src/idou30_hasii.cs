/*
 * Each click sets flag 109, then hides now1, shows go1 and plays SE1 on this object's AudioSource.
 */
using UnityEngine;

public class idou30_hasii : MonoBehaviour
{
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;
	
	//マウスクリック
	void OnMouseDown()
	{
		FlagManager.Instance.flags[109]=true;
		// カメラ切替
		now1.enabled = false;
		go1.enabled = true;
		GetComponent<AudioSource>().PlayOneShot (SE1);
	}
}
