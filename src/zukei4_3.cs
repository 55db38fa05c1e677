/*
 * Cycles a tapped tile through four pictures, suuji1 to suuji4 and back, with SE on every tap.
 * Shared flag 66 is true only while suuji2 shows.
 */
using UnityEngine;

public class zukei4_3 : MonoBehaviour {
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
	public Texture suuji4;
	public AudioClip SE;
	
	void Start () {
		this.GetComponent<Renderer>().material.mainTexture = suuji1;
	}	
	/// <summary>
	/// The first tap sets flag 66 and the second clears it. suuji3 and suuji4 leave it false, so
	/// the tile counts as correct in one position of four.
	/// </summary>
	void OnMouseDown (){
		if (this.GetComponent<Renderer> ().material.mainTexture == suuji1) {
			FlagManager.Instance.flags[66] = true;
			this.GetComponent<Renderer> ().material.mainTexture = suuji2;
			this.GetComponent<AudioSource>().PlayOneShot(SE);
		}else if (this.GetComponent<Renderer> ().material.mainTexture == suuji2) {
			FlagManager.Instance.flags[66] = false;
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
