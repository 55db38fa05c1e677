/*
 * Acts as a confirm button. When flags 54, 55, 56 and 110 are all set, a click hides botan1, moves
 * from camera now1 to go1 and plays SE1. Otherwise it only hides botan1 and plays SE2.
 */
using UnityEngine;
 
public class iro_botan : MonoBehaviour
{
public GameObject botan1;

public Camera now1;
public Camera go1;

public AudioClip SE1;
public AudioClip SE2;
	
	void Start()
	{
	botan1.GetComponent<Renderer>().enabled = true;
	}
	
 	//もし完成で確認押したらエンディングへ
	
void OnMouseDown()
	{
		if (FlagManager.Instance.flags[54] &&
			FlagManager.Instance.flags[55] &&
			FlagManager.Instance.flags[56] &&
			FlagManager.Instance.flags[110])
		{
		botan1.GetComponent<Renderer>().enabled = false;
		now1.enabled = false;
		go1.enabled = true;
		
		//音を鳴らす
		GetComponent<AudioSource>().PlayOneShot(SE1);
		}
		
		else
		{
		// A failed check still hides botan1 but leaves both cameras as they were.
		botan1.GetComponent<Renderer>().enabled = false;
		GetComponent<AudioSource>().PlayOneShot(SE2);
		}
	}
}
