/*
 * Clicking hides now1 and shows go2 when flag 86 is set, or go1 otherwise; the other target camera
 * is disabled so only one stays on.
 */
using UnityEngine;

public class idou30_pic : MonoBehaviour
{
	public Camera now1;
	public Camera go1;
	public Camera go2;
	
	//マウスクリック
	void OnMouseDown()
	{
		//もしもflags[86]が立っていたらgo2に進む
		if(FlagManager.Instance.flags[86])
		{
			// カメラ切替
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;

			
		}
		else
		{
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
		}
		
		
	}
}
