/*
 * When flag 20 is set, a click sets flags 114 and 30, clears flag 20, switches from camera now1 to
 * go1 and plays SE1.
 */
using UnityEngine;
 
public class item10use_no30 : MonoBehaviour
{
public Camera now1;
public Camera go1;
public AudioClip SE1;

 
	void OnMouseDown()
	{
		if (FlagManager.Instance.flags[20]) //アイテム10取得済みなら使える
		{
		FlagManager.Instance.flags[114] = true;
		FlagManager.Instance.flags[30] = true;
		// Clearing flag 20 makes this a single use until a get script sets flag 20 again.
		// item10get3_no25 also clears the flag 30 set here.
		FlagManager.Instance.flags[20] = false;
		now1.enabled = false;
		go1.enabled = true;
		
			//音を鳴らす
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
	}
}
