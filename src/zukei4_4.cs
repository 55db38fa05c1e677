/*
 * Cycles a tapped tile through four pictures, suuji1 to suuji4 and back, with SE on every tap.
 * Shared flag 67 is true only while suuji2 shows.
 */
using UnityEngine;

public class zukei4_4 : MonoBehaviour {
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
	public Texture suuji4;
	public AudioClip SE;
	
	void Start () {
		this.GetComponent<Renderer>().material.mainTexture = suuji1;
	}	
	void OnMouseDown (){
		// If two texture fields hold the same texture, the earlier branch always matches, so the
		// cycle gets stuck before the later picture.
		if (this.GetComponent<Renderer> ().material.mainTexture == suuji1) {
			FlagManager.Instance.flags[67] = true;
			this.GetComponent<Renderer> ().material.mainTexture = suuji2;
			this.GetComponent<AudioSource>().PlayOneShot(SE);
		}else if (this.GetComponent<Renderer> ().material.mainTexture == suuji2) {
			FlagManager.Instance.flags[67] = false;
			this.GetComponent<Renderer> ().material.mainTexture = suuji3;
			this.GetComponent<AudioSource>().PlayOneShot(SE);
		}else if (this.GetComponent<Renderer> ().material.mainTexture == suuji3) {
			this.GetComponent<Renderer> ().material.mainTexture = suuji4;
			this.GetComponent<AudioSource>().PlayOneShot(SE);
		}else if (this.GetComponent<Renderer> ().material.mainTexture == suuji4) {
			this.GetComponent<Renderer> ().material.mainTexture = suuji1;
			this.GetComponent<AudioSource>().PlayOneShot(SE);
		}
	}
}
