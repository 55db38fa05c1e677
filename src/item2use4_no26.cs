/*
 * When flags 12 and 82 are set and flags 125 and 83 are not, a click sets flags 125 and 22, clears
 * flag 12, switches from camera now1 to go1 and plays SE1.
 */
using UnityEngine;
 
public class item2use4_no26 : MonoBehaviour
{
public Camera now1;
public Camera go1;
public AudioClip SE1;

 
	void OnMouseDown()
	{
		// Flag 125 limits success to once. A failed check plays nothing and changes nothing.
		if (FlagManager.Instance.flags[125] ==false && //金剛棒2取得できていない
			FlagManager.Instance.flags[12] && //笛取得済み
			FlagManager.Instance.flags[82] && //演奏に使用できるゆみを取得
			FlagManager.Instance.flags[83] == false //とちょクリアしてない
			)
		{
			FlagManager.Instance.flags[125] = true;
			FlagManager.Instance.flags[22] = true;
			FlagManager.Instance.flags[12] = false;
			now1.enabled = false;
			go1.enabled = true;
		
			//音を鳴らす
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
		}
}
