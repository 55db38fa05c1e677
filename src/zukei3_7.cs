/*
 * Cycles a tapped tile through three pictures, suuji1 to suuji2 to suuji3 and back, playing SE
 * each time. Shared flag 60 is true only while suuji2 shows, for a check button to read.
 */
using UnityEngine;

public class zukei3_7 : MonoBehaviour {
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
	public AudioClip SE;
	
	void Start () {
		this.GetComponent<Renderer>().material.mainTexture = suuji1;
	}	
	
	void OnMouseDown (){
		// Only the first matching branch runs per tap; separate ifs would let the picture just set
		// match the next test and skip ahead.
		if (this.GetComponent<Renderer> ().material.mainTexture == suuji1) {
			FlagManager.Instance.flags[60] = true;
			this.GetComponent<Renderer> ().material.mainTexture = suuji2;
			this.GetComponent<AudioSource>().PlayOneShot(SE);
		}else if (this.GetComponent<Renderer> ().material.mainTexture == suuji2) {
			FlagManager.Instance.flags[60] = false;
			this.GetComponent<Renderer> ().material.mainTexture = suuji3;
			this.GetComponent<AudioSource>().PlayOneShot(SE);
		}else if (this.GetComponent<Renderer> ().material.mainTexture == suuji3) {
			this.GetComponent<Renderer> ().material.mainTexture = suuji1;
			this.GetComponent<AudioSource>().PlayOneShot(SE);
		}
	}
}
