/*
 * Clicking chooses among three views from flags 110 and 82. Both set gives go3, only 110 gives
 * go2, and neither gives go1.
 */
using UnityEngine;

public class idou30_ramekey : MonoBehaviour


{
	public Camera now1;
	public Camera go1;
	public Camera go2;
	public Camera go3;

	//マウスクリック
	void OnMouseDown()
	{
		if(FlagManager.Instance.flags[110]&&FlagManager.Instance.flags[82])
		{
			//あり範囲
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = false;
			go3.enabled = true;
		}
		else if(FlagManager.Instance.flags[110]&&!FlagManager.Instance.flags[82])
		{
			//あり範囲
			//なし位置
			now1.enabled = false;
			go1.enabled = false;
			go3.enabled = false;
			go2.enabled = true;
		}
		else if(!FlagManager.Instance.flags[110]&&!FlagManager.Instance.flags[82])
		{
			//なし全体
			now1.enabled = false;
			go2.enabled = false;
			go3.enabled = false;
			go1.enabled = true;
		}

	}
}
