/*
 * When flags 11 and 81 are set, a click asks the FadeManager singleton to load the "ending" scene,
 * passing 2.0f, and plays SE1.
 */
using UnityEngine;
 
public class item1use6_no29 : MonoBehaviour
{
public AudioClip SE1;
 
	void OnMouseDown()
	{
		if (FlagManager.Instance.flags[11] && //半月オルゴール取得済み
			FlagManager.Instance.flags[81] //アイテム４を持ったときにシーン変化
			) 
		{
			SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel("ending",2.0f);
			GetComponent<AudioSource>().PlayOneShot(SE1);			
		}
	}
}
