/*
 * Advances a three-stage sequence on flags 3, 105 and 106, one stage per click. Each successful
 * stage also sets flag 114, switches from camera now1 to go1 and plays SE.
 */
using UnityEngine;
 
public class item3get_denti3 : MonoBehaviour
{
public Camera now1;
public Camera go1;
public AudioClip SE;

 
	void OnMouseDown()
	{
		// Branches run from the last stage back, so each click advances at most one stage. Any
		// other combination, such as flag 105 already set while flag 3 is not, or all three flags
		// set, makes the click do nothing.
		if (FlagManager.Instance.flags[3] && //求聞の笛取得済みかつ、 アイテム２の使用済み 
			FlagManager.Instance.flags[105] &&
			FlagManager.Instance.flags[106] == false  
			)
		{
			FlagManager.Instance.flags[106] = true;
			//ロケット笛取得
			//アイテム２を非表示に
			FlagManager.Instance.flags[114] = true;
			now1.enabled = false;
			go1.enabled = true;

			//音を鳴らす
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
		
		
		else if (FlagManager.Instance.flags[3] &&  //求聞の笛取得済み
			FlagManager.Instance.flags[105] == false &&
			FlagManager.Instance.flags[106] == false  
			)
		{
			FlagManager.Instance.flags[105] = true;
			//ロケット笛取得
			//アイテム２を非表示に
			FlagManager.Instance.flags[114] = true;
			now1.enabled = false;
			go1.enabled = true;

			//音を鳴らす
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
		
		else if (FlagManager.Instance.flags[3] == false && 
			FlagManager.Instance.flags[105] == false &&
			FlagManager.Instance.flags[106] == false  
			)
		{
			// Trace from all flags false: the first click sets flags 104 and 3, the second sets
			// 105, the third sets 106, and a fourth matches no branch.
			FlagManager.Instance.flags[104] = true;
			FlagManager.Instance.flags[3] = true;
			//ロケット笛取得
			//アイテム２を非表示に
			FlagManager.Instance.flags[114] = true;
			now1.enabled = false;
			go1.enabled = true;

			//音を鳴らす
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
	}
}
