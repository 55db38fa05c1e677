/*
 * Picks one of three click outcomes. Once flag 112 is set, it hides now1 and shows go2 if flag 86
 * is set, or go1 if not. Before that, holding flags 11 and 78 sets flag 112 and plays SE2 without
 * touching the cameras.
 */
using UnityEngine;
 
public class item1use_no23 : MonoBehaviour
{
public Camera now1;
public Camera go1;
public Camera go2;
public AudioClip SE1;
public AudioClip SE2;
 
	void OnMouseDown()
	{
		// The first two branches cover both values of flag 86, so once flag 112 is set the third
		// branch can never run.
		if (FlagManager.Instance.flags[112] && //半月オルゴール使用後なら
			FlagManager.Instance.flags[86] //節のオルゴール補足情報あり
			) 
		{
			now1.enabled = false;
		    go1.enabled = false;
			go2.enabled = true;
		
			//音を鳴らす
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
				else if (FlagManager.Instance.flags[112] && //半月オルゴール使用後なら
			FlagManager.Instance.flags[86] == false //節のオルゴール補足情報なし
			) 
		{
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
		
			//音を鳴らす
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
			else if (FlagManager.Instance.flags[11] && //半月オルゴール持っている
			FlagManager.Instance.flags[78] && //十字オルゴールの接近時
			FlagManager.Instance.flags[112] == false //アイテム6をつかってなくて
		) 
		{
			// This click only arms flag 112, so the camera change comes on the next click. Flag
			// 86, set by item3get2_no26, then decides between go2 and go1.
			FlagManager.Instance.flags[112] = true;
			//半月オルゴール使用後なら
		
			//音を鳴らす
			GetComponent<AudioSource>().PlayOneShot(SE2);
		}
		}
}
