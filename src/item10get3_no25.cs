/*
 * On click, sets flags 96, 40 and 20, clears flag 30, switches from camera now1 to go1, enables
 * item1 and plays SE.
 */
using UnityEngine;
 
public class item10get3_no25 : MonoBehaviour
{
public Camera now1;
public Camera go1;
public Camera item1;
public AudioClip SE;

 
	void OnMouseDown()
	{
		// Flag 96 lets item10_henka reach suuji3 and, together with flag 20, unlocks
		// item10use2_no25.
		FlagManager.Instance.flags[96] = true;
		FlagManager.Instance.flags[40] = true;
		FlagManager.Instance.flags[20] = true;
		FlagManager.Instance.flags[30] = false; //錠前の使用状態を戻す
		now1.enabled = false;
		go1.enabled = true;
		item1.enabled = true;
		//音を鳴らす
		GetComponent<AudioSource>().PlayOneShot(SE);
	}
}
