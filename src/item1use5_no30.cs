/*
 * When flags 11 and 78 are set and flag 79 is not, a click switches from camera now1 to go1 and
 * plays SE1. Any other state plays SE2 instead.
 */
using UnityEngine;
 
public class item1use5_no30 : MonoBehaviour
{
public Camera now1;
public Camera go1;
public AudioClip SE1;
public AudioClip SE2;
 
	void OnMouseDown()
	{
		// No flag changes in either branch, so the success path can repeat on every click while
		// the state holds.
		if (FlagManager.Instance.flags[11] && //半月オルゴール取得済み
			FlagManager.Instance.flags[78] && //十字オルゴール接近時
			FlagManager.Instance.flags[79] == false //半月オルゴール組み合わせ済み
			) 
		{
			now1.enabled = false;
			go1.enabled = true;
		
			//音を鳴らす
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
		else
		{
			//五線譜入らずの時
			GetComponent<AudioSource>().PlayOneShot(SE2);
		}
		}
}
