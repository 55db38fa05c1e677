/*
 * On click, sets flags 33, 13 and 86, clears flag 23, switches from camera now1 to go1, enables
 * item1 and plays SE.
 */
using UnityEngine;
 
public class item3get2_no26 : MonoBehaviour
{
public Camera now1;
public Camera go1;
public Camera item1;
public AudioClip SE;

 
	void OnMouseDown()
	{
		FlagManager.Instance.flags[33] = true;
		FlagManager.Instance.flags[13] = true;
		// Flag 86 decides which camera item1use_no23 opens once flag 112 is set.
		FlagManager.Instance.flags[86] = true;
		FlagManager.Instance.flags[23] = false;
		now1.enabled = false;
		go1.enabled = true;
		item1.enabled = true;
		//音を鳴らす
		GetComponent<AudioSource>().PlayOneShot(SE);
	}
}
