/*
 * On click, sets flags 94, 10, 40 and 20, switches from camera now1 to go1, also enables camera
 * item1 and plays SE.
 */
using UnityEngine;
 
public class item10get2_no25 : MonoBehaviour
{
public Camera now1;
public Camera go1;
public Camera item1;
public AudioClip SE;

 
	void OnMouseDown()
	{
		// Flag 94 is the base condition item10_henka checks. Flag 20 is what item10use_no30 and
		// item10use2_no25 require.
		FlagManager.Instance.flags[94] = true;
		FlagManager.Instance.flags[10] = true;
		FlagManager.Instance.flags[40] = true;
		FlagManager.Instance.flags[20] = true;
		now1.enabled = false;
		go1.enabled = true;
		item1.enabled = true;
		//音を鳴らす
		GetComponent<AudioSource>().PlayOneShot(SE);
	}
}
