/*
 * On a mouse press on this object's collider, hides both botan01 and botan02.
 */
using UnityEngine;

public class botan_seigyo5 : MonoBehaviour {
	
	public GameObject botan01;
	public GameObject botan02;

		void OnMouseDown(){
			botan01.GetComponent<Renderer>().enabled = false;
			botan02.GetComponent<Renderer>().enabled = false;
		}
}
