/*
 * On mouse press, hides two image objects and plays sound SE1 once through this object's
 * AudioSource.
 */
using UnityEngine;

public class botan_kesi : MonoBehaviour {
	
	public GameObject gazou1;
	public GameObject gazou2;
	
	public AudioClip SE1;  //再生する音
	
	void OnMouseDown(){
		gazou1.GetComponent<Renderer>().enabled = false;
		gazou2.GetComponent<Renderer>().enabled = false;
		//音を再生する
		GetComponent<AudioSource>().PlayOneShot(SE1);
	}
}
