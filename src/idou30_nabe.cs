/*
 * Clicking picks one of five views from flags 106, 118, 111 and 112, and disables now1 and the
 * other four cameras. The branches read as stages, with one flag added at each step. No flags set
 * gives go1, and 106 alone gives go2. Adding 118, which idou30_movie1 sets, gives go3; adding 111
 * gives go4; all four flags give go5.
 */
using UnityEngine;

public class idou30_nabe : MonoBehaviour
{
	public Camera now1;
	public Camera go1;
	public Camera go2;
	public Camera go3;
	public Camera go4;
	public Camera go5;
	
	//マウスクリック
	void OnMouseDown()
	{
		// Branches are checked in order, and each one needs an exact combination. Any other mix,
		// such as 112 set while 111 is clear, or 118 set without 106, matches no branch and leaves
		// the view unchanged.
		if(FlagManager.Instance.flags[106]&&FlagManager.Instance.flags[118]&&FlagManager.Instance.flags[111]&&FlagManager.Instance.flags[112])
		{
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = false;
			go3.enabled = false;
			go4.enabled = false;
			go5.enabled = true;
		}
		else if(FlagManager.Instance.flags[106]&&FlagManager.Instance.flags[118]&&FlagManager.Instance.flags[111]&&!FlagManager.Instance.flags[112])
		{
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = false;
			go3.enabled = false;
			go5.enabled = false;
			go4.enabled = true;
		}
		else if(FlagManager.Instance.flags[106]&&FlagManager.Instance.flags[118]&&!FlagManager.Instance.flags[111]&&!FlagManager.Instance.flags[112])
		{
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = false;
			go5.enabled = false;
			go4.enabled = false;
			go3.enabled = true;
		}
		else if(FlagManager.Instance.flags[106]&&!FlagManager.Instance.flags[118]&&!FlagManager.Instance.flags[111]&&!FlagManager.Instance.flags[112])
		{
			now1.enabled = false;
			go1.enabled = false;
			go3.enabled = false;
			go5.enabled = false;
			go4.enabled = false;
			go2.enabled = true;
		}
		else if(!FlagManager.Instance.flags[106]&&!FlagManager.Instance.flags[118]&&!FlagManager.Instance.flags[111]&&!FlagManager.Instance.flags[112])
		{
			now1.enabled = false;
			go2.enabled = false;
			go3.enabled = false;
			go5.enabled = false;
			go4.enabled = false;
			go1.enabled = true;
		}
	}
}
