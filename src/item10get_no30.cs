/*
 * On click, sets flags 10, 89, 40 and 20, plays SE, then switches from camera now1 to go1 and
 * enables item1.
 */
using UnityEngine;
 
public class item10get_no30 : MonoBehaviour
{
public Camera now1;
public Camera go1;
public Camera item1;
public AudioClip SE;

 
	void OnMouseDown()
	{
		FlagManager.Instance.flags[10] = true;
		// Flag 89 is the second flag item10_henka counts, and flag 20 enables item10use_no30.
		FlagManager.Instance.flags[89] = true;
		FlagManager.Instance.flags[40] = true;
		FlagManager.Instance.flags[20] = true;
		//音を鳴らす
		GetComponent<AudioSource>().PlayOneShot(SE);
		
		now1.enabled = false;
		go1.enabled = true;
		item1.enabled = true;
		
	}
}
