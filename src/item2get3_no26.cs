/*
 * On click, sets flags 81, 32, 12 and 2, switches from camera now1 to go1, enables item1 and plays
 * SE.
 */
using UnityEngine;
 
public class item2get3_no26 : MonoBehaviour
{
public Camera now1;
public Camera go1;
public Camera item1;
public AudioClip SE;
	
	void OnMouseDown()
	{
		// Flag 81 raises item2_henka to suuji2 and, with flag 12, unlocks item2use_no30 and
		// item2use2_no30.
		FlagManager.Instance.flags[81] = true;
		FlagManager.Instance.flags[32] = true;
		FlagManager.Instance.flags[12] = true;
		FlagManager.Instance.flags[2] = true;
		now1.enabled = false;
		go1.enabled = true;
		item1.enabled = true;
		//音を鳴らす
		GetComponent<AudioSource>().PlayOneShot(SE);
	}
}
