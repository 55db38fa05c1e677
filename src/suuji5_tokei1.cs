/*
 * Clickable twelve-face dial. Start shows suuji0, and each click moves the renderer's texture one
 * step through suuji0 to suuji11, wrapping from suuji11 back to suuji0 and playing SE every time.
 * The shown texture is the only state and is matched against the twelve fields on each click, with
 * the first match winning. Flag 70 in FlagManager is true only while suuji4 is shown, and
 * suuji3_botan requires it.
 */
using UnityEngine;

public class suuji5_tokei1 : MonoBehaviour {
	
	public Texture suuji0;
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
	public Texture suuji4;
	public Texture suuji5;
	public Texture suuji6;
	public Texture suuji7;
	public Texture suuji8;
	public Texture suuji9;
	public Texture suuji10;
	public Texture suuji11;
	public AudioClip SE;
	
	// Use this for initialization
	void Start () {
		// A known start face is needed, because a texture that equals none of the fields makes
		// every click do nothing.
		this.GetComponent<Renderer> ().material.mainTexture = suuji0;
	}
	
	void OnMouseDown(){
		if (this.GetComponent<Renderer> ().material.mainTexture == suuji0) {
			this.GetComponent<Renderer> ().material.mainTexture = suuji1;
			this.GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (this.GetComponent<Renderer> ().material.mainTexture == suuji1) {
			this.GetComponent<Renderer> ().material.mainTexture = suuji2;
			this.GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (this.GetComponent<Renderer> ().material.mainTexture == suuji2) {
			this.GetComponent<Renderer> ().material.mainTexture = suuji3;
			this.GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (this.GetComponent<Renderer> ().material.mainTexture == suuji3) {
			// Four clicks from the start reach suuji4 and set flag 70. The fifth click clears it
			// while moving to suuji5, so getting back to suuji4 takes a full lap of twelve clicks.
			FlagManager.Instance.flags [ 70 ] = true;
			this.GetComponent<Renderer> ().material.mainTexture = suuji4;
			this.GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (this.GetComponent<Renderer> ().material.mainTexture == suuji4) {
			FlagManager.Instance.flags [ 70 ] = false;
			this.GetComponent<Renderer> ().material.mainTexture = suuji5;
			this.GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (this.GetComponent<Renderer> ().material.mainTexture == suuji5) {
			this.GetComponent<Renderer> ().material.mainTexture = suuji6;
			this.GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (this.GetComponent<Renderer> ().material.mainTexture == suuji6) {
			this.GetComponent<Renderer> ().material.mainTexture = suuji7;
			this.GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (this.GetComponent<Renderer> ().material.mainTexture == suuji7) {
			this.GetComponent<Renderer> ().material.mainTexture = suuji8;
			this.GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (this.GetComponent<Renderer> ().material.mainTexture == suuji8) {
			this.GetComponent<Renderer> ().material.mainTexture = suuji9;
			this.GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (this.GetComponent<Renderer> ().material.mainTexture == suuji9) {
			// Unlike the ten-face digits, suuji9 advances to suuji10 instead of wrapping, so one
			// lap here is twelve clicks.
			this.GetComponent<Renderer> ().material.mainTexture = suuji10;
			this.GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (this.GetComponent<Renderer> ().material.mainTexture == suuji10) {
			this.GetComponent<Renderer> ().material.mainTexture = suuji11;
			this.GetComponent<AudioSource> ().PlayOneShot (SE);
		} else if (this.GetComponent<Renderer> ().material.mainTexture == suuji11) {
			this.GetComponent<Renderer> ().material.mainTexture = suuji0;
			this.GetComponent<AudioSource> ().PlayOneShot (SE);
		}
	}
}
