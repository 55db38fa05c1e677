/*
 * When flags 11 and 79 are set, a click sets flags 31 and 112, switches from camera now1 to go1,
 * enables item1 and plays SE1.
 */
using UnityEngine;
 
public class item1use2_no30 : MonoBehaviour
{
public Camera now1;
public Camera go1;
public Camera item1;
public AudioClip SE1;
 
	void OnMouseDown()
	{
		if (FlagManager.Instance.flags[11] && 
			FlagManager.Instance.flags[79]
			) 
		{
			FlagManager.Instance.flags[31] = true;
			// Flag 112 moves item1_henka to suuji2 and is the last condition item1use3_no30 waits
			// for.
			FlagManager.Instance.flags[112] = true;
			now1.enabled = false;
			go1.enabled = true;
			item1.enabled = true;
		
			//音を鳴らす
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}
	}
}
