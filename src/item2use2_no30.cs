/*
 * When flags 12, 81 and 105 are all set, a click sets flags 106 and 22, clears flag 12, switches
 * from camera now1 to go1 and plays SE1.
 */
using UnityEngine;
 
public class item2use2_no30 : MonoBehaviour
{
public Camera now1;
public Camera go1;
public AudioClip SE1;
 
	void OnMouseDown()
	{
		
		if (FlagManager.Instance.flags[12] &&  //ロケット笛取得済み 
			FlagManager.Instance.flags[81] && //演奏に使用できるゆみを取得
			FlagManager.Instance.flags[105] //演奏開始できる
			)
		{
			// Flag 105 comes from item2use_no30 or item3get_denti3, so this step follows one of
			// them. Clearing flag 12 then blocks repeats.
			FlagManager.Instance.flags[106] = true;
			FlagManager.Instance.flags[22] = true;
			FlagManager.Instance.flags[12] = false;
			now1.enabled = false;
			go1.enabled = true;
		
			//音を鳴らす
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
	}
}
