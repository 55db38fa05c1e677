/*
 * On click, sets flags 11, 31, 78 and 1, switches from camera now1 to go1, enables camera item1
 * and plays SE.
 */
using UnityEngine;
 
public class item1get_no30 : MonoBehaviour
{
public Camera now1;
public Camera go1;
public Camera item1;
public AudioClip SE;
	
	void OnMouseDown()
	{
		FlagManager.Instance.flags[11] = true;
		FlagManager.Instance.flags[31] = true;
		// Flag 78 is item1_henka's base condition and is required by item1use4_no30,
		// item1use5_no30, item1use7_no27 and item1use_no23.
		FlagManager.Instance.flags[78] = true;
		FlagManager.Instance.flags[1] = true;
		
		
		now1.enabled = false;
		go1.enabled = true;
		item1.enabled = true;
		//音を鳴らす
		GetComponent<AudioSource>().PlayOneShot(SE);
	}
}
