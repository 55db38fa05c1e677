/*
 * When flags 11, 79 and 112 are all set, a click sets flags 113 and 21, clears flag 11, switches
 * from camera now1 to go1 and plays SE1.
 */
using UnityEngine;
 
public class item1use3_no30 : MonoBehaviour
{
public Camera now1;
public Camera go1;
public AudioClip SE1;
 
	void OnMouseDown()
	{
		//半月オルゴール入れの時
		if (FlagManager.Instance.flags[11] && //半月オルゴール取得済み
			FlagManager.Instance.flags[79] && //半月オルゴール組み合わせ済み
			FlagManager.Instance.flags[112]  //ひとつめのアイテム６使用済み
			) 
		{
			FlagManager.Instance.flags[113] = true;
			// Clearing flag 11 and setting flag 21 reverses what the item1get scripts did, so a
			// repeated click fails the check until flag 11 is set again.
			FlagManager.Instance.flags[11] = false;
			FlagManager.Instance.flags[21] = true;
			now1.enabled = false;
			go1.enabled = true;
		
			//音を鳴らす
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
		
		}
}
