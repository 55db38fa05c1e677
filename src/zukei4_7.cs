/*
 * Cycles a tapped tile through four pictures, suuji1 to suuji4 and back, with SE on every tap.
 * Shared flag 70 is true only while suuji2 shows.
 */
using UnityEngine;

public class zukei4_7 : MonoBehaviour {
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
	public Texture suuji4;
	public AudioClip SE;
	
	void Start () {
		this.GetComponent<Renderer>().material.mainTexture = suuji1;
	}	
	
	/// <summary>
	/// One tap from the start picture sets flag 70, and the next clears it. suuji3 and suuji4 pass
	/// it by, and a fourth tap returns to suuji1.
	/// </summary>
	void OnMouseDown (){
		if (this.GetComponent<Renderer> ().material.mainTexture == suuji1) {
			FlagManager.Instance.flags[70] = true;
			this.GetComponent<Renderer> ().material.mainTexture = suuji2;
			this.GetComponent<AudioSource>().PlayOneShot(SE);
		}else if (this.GetComponent<Renderer> ().material.mainTexture == suuji2) {
			FlagManager.Instance.flags[70] = false;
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
