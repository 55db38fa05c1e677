/*
 * Cycles a tapped tile through suuji1, suuji2 and suuji3 and back, playing SE each time. Shared
 * flag 61 is set on entering suuji3 and cleared on leaving it, so it marks only that picture.
 */
using UnityEngine;

public class zukei3_8 : MonoBehaviour {
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
	public AudioClip SE;
	
	void Start () {
		this.GetComponent<Renderer>().material.mainTexture = suuji1;
	}	
	void OnMouseDown (){
		// A texture matching none of the three, such as an unassigned field, makes the tap change
		// nothing and play no sound.
		if (this.GetComponent<Renderer> ().material.mainTexture == suuji1) {
			this.GetComponent<Renderer> ().material.mainTexture = suuji2;
			this.GetComponent<AudioSource>().PlayOneShot(SE);
		}else if (this.GetComponent<Renderer> ().material.mainTexture == suuji2) {
			FlagManager.Instance.flags[61] = true;
			this.GetComponent<Renderer> ().material.mainTexture = suuji3;
			this.GetComponent<AudioSource>().PlayOneShot(SE);
		}else if (this.GetComponent<Renderer> ().material.mainTexture == suuji3) {
			FlagManager.Instance.flags[61] = false;
			this.GetComponent<Renderer> ().material.mainTexture = suuji1;
			this.GetComponent<AudioSource>().PlayOneShot(SE);
		}
	}
}
