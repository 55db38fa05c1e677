/*
 * When flags 12 and 81 are set and flag 105 is not, a click sets flags 105 and 32, enables camera
 * item1 and plays SE1.
 */
using UnityEngine;
 
public class item2use_no30 : MonoBehaviour
{
public Camera item1;
public AudioClip SE1;

 
	void OnMouseDown()
	{
		
		if (FlagManager.Instance.flags[12] && //ロケット笛取得済み
			FlagManager.Instance.flags[81] && //演奏に使用できるゆみを取得
			FlagManager.Instance.flags[105] == false
			)
		{
			// Flag 105 makes this one-time, moves item2_henka to suuji3 and unlocks
			// item2use2_no30. No camera is disabled here.
			FlagManager.Instance.flags[105] = true;
			FlagManager.Instance.flags[32] = true;
			item1.enabled = true;
		
			//音を鳴らす
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
	}
}
