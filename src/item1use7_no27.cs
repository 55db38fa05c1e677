/*
 * When flags 11 and 78 are set, a click sets flags 118 and 21, clears flag 11, switches from
 * camera now1 to go1 and plays SE1.
 */
using UnityEngine;
 
public class item1use7_no27 : MonoBehaviour
{
public Camera now1;
public Camera go1;
public AudioClip SE1;
 
	void OnMouseDown()
	{
		//半月オルゴール入れの時
		if (FlagManager.Instance.flags[11] && 
			FlagManager.Instance.flags[78] //単体の半月オルゴール持っている
			) 
		{
			FlagManager.Instance.flags[118] = true;
			FlagManager.Instance.flags[21] = true;
			// Clearing flag 11 stops a second success until a get script raises it again.
			FlagManager.Instance.flags[11] = false;
			now1.enabled = false;
			go1.enabled = true;
		
			//音を鳴らす
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
		}
}
