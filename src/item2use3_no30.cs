/*
 * When flags 12 and 80 are set and flag 120 is not, a click sets flags 120 and 22, clears flag 12,
 * switches from camera now1 to go1 and plays SE1. Otherwise it plays SE2.
 */
using UnityEngine;
 
public class item2use3_no30 : MonoBehaviour
{
public Camera now1;
public Camera go1;
public AudioClip SE1;
public AudioClip SE2;
	

	
 
	void OnMouseDown()
	{
		// Setting flag 120 makes success one-time. After that, or whenever flag 12 or 80 is
		// missing, every click falls through to SE2.
		if (FlagManager.Instance.flags[12] && //笛取得済み
			FlagManager.Instance.flags[80] && //演奏に使用できるゆみを取得
			FlagManager.Instance.flags[120] == false //道長の鍵取得できていない
			)
		{
			FlagManager.Instance.flags[120] = true;
			FlagManager.Instance.flags[22] = true;
			FlagManager.Instance.flags[12] = false;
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
