/*
 * On mouse press, hides the renderers of four image objects and plays SE1 once through the
 * AudioSource that this object needs to carry.
 */
using UnityEngine;

public class botan_hyouji4kesi : MonoBehaviour {
	
	public GameObject gazou1;
	public GameObject gazou2;
	public GameObject gazou3;
	public GameObject gazou4;
	
	public AudioClip SE1;  //再生する音
	
	void OnMouseDown(){
		gazou1.GetComponent<Renderer>().enabled = false;
		gazou2.GetComponent<Renderer>().enabled = false;
		gazou3.GetComponent<Renderer>().enabled = false;
		gazou4.GetComponent<Renderer>().enabled = false;
		//音を再生する
		GetComponent<AudioSource>().PlayOneShot(SE1);
	}
}
