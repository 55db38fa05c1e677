/*
 * Clicking picks one of three views from flags 88, 126 and 127, and hides now1 and the other
 * targets; flag 127 is the one idou30_hasi sets.
 */
using UnityEngine;

public class idou30_tiket : MonoBehaviour
{
	public Camera now1;
	public Camera go1;
	public Camera go2;
	public Camera go3;

	//マウスクリック
	void OnMouseDown()
	{
		// All three flags set, or none set, both lead to go1. Flags 126 and 127 without 88 lead to
		// go3, and 126 alone leads to go2. Any other mix, such as 88 set with 126 clear, matches
		// no branch and the view stays on now1.
		if(FlagManager.Instance.flags[88]&&FlagManager.Instance.flags[126]&&FlagManager.Instance.flags[127])
		{
			//切符あり貼り紙なし本日
			now1.enabled = false;
			go3.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
		}
		else if(!FlagManager.Instance.flags[88]&&FlagManager.Instance.flags[126]&&FlagManager.Instance.flags[127])
		{
			//切符なし貼り紙なし本日
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = false;
			go3.enabled = true;
		}
		else if(!FlagManager.Instance.flags[88]&&FlagManager.Instance.flags[126]&&!FlagManager.Instance.flags[127])
		{
			//切符なし貼り紙なし本日
			now1.enabled = false;
			go3.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
		}
		else if(!FlagManager.Instance.flags[88]&&!FlagManager.Instance.flags[126]&&!FlagManager.Instance.flags[127])
		{
			//切符なし貼り紙なし本日
			now1.enabled = false;
			go3.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
		}
	}
}
