/*
 * Cycles a tapped tile through four pictures, suuji1 to suuji4 and back, playing SE on every tap.
 * Shared flag 64 is true only while suuji4 shows, which the check button requires.
 */
using UnityEngine;

public class zukei4_1 : MonoBehaviour {
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
	public Texture suuji4;
	public AudioClip SE;
	
	void Start () {
		this.GetComponent<Renderer>().material.mainTexture = suuji1;
	}	
	
	/// <summary>
	/// From the start picture, three taps reach suuji4 and set flag 64; a fourth tap returns to
	/// suuji1 and clears it.
	/// </summary>
	void OnMouseDown (){
		if (this.GetComponent<Renderer> ().material.mainTexture == suuji1) {
			this.GetComponent<Renderer> ().material.mainTexture = suuji2;
			this.GetComponent<AudioSource>().PlayOneShot(SE);
		}else if (this.GetComponent<Renderer> ().material.mainTexture == suuji2) {
			this.GetComponent<Renderer> ().material.mainTexture = suuji3;
			this.GetComponent<AudioSource>().PlayOneShot(SE);
		}else if (this.GetComponent<Renderer> ().material.mainTexture == suuji3) {
			FlagManager.Instance.flags[64] = true;
			this.GetComponent<Renderer> ().material.mainTexture = suuji4;
			this.GetComponent<AudioSource>().PlayOneShot(SE);
		}else if (this.GetComponent<Renderer> ().material.mainTexture == suuji4) {
			FlagManager.Instance.flags[64] = false;
			this.GetComponent<Renderer> ().material.mainTexture = suuji1;
			this.GetComponent<AudioSource>().PlayOneShot(SE);
		}
	}
}
