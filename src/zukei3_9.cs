/*
 * Cycles a tapped tile through three pictures, suuji1 to suuji3 and back, playing SE on each tap.
 * Shared flag 62 is true only while suuji2 shows.
 */
using UnityEngine;

public class zukei3_9 : MonoBehaviour {
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
	public AudioClip SE;
	
	void Start () {
		this.GetComponent<Renderer>().material.mainTexture = suuji1;
	}	
	void OnMouseDown (){
		if (this.GetComponent<Renderer> ().material.mainTexture == suuji1) {
			FlagManager.Instance.flags[62] = true;
			this.GetComponent<Renderer> ().material.mainTexture = suuji2;
			this.GetComponent<AudioSource>().PlayOneShot(SE);
		}else if (this.GetComponent<Renderer> ().material.mainTexture == suuji2) {
			FlagManager.Instance.flags[62] = false;
			this.GetComponent<Renderer> ().material.mainTexture = suuji3;
			this.GetComponent<AudioSource>().PlayOneShot(SE);
		}else if (this.GetComponent<Renderer> ().material.mainTexture == suuji3) {
			this.GetComponent<Renderer> ().material.mainTexture = suuji1;
			this.GetComponent<AudioSource>().PlayOneShot(SE);
		}
	}
}
