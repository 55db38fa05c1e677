/*
 * A ten-position digit wheel like suuji1_1. Start shows suuji0, each click moves the texture one
 * step through suuji0…suuji9 and back, and SE plays on every step. The wheel's position is
 * whatever texture is assigned. It sets FlagManager flag 48 on reaching suuji5 and clears it on
 * leaving, and suuji1botan and suuji1botan2 require that flag.
 */
using UnityEngine;

public class suuji1_4 : MonoBehaviour
{

	/// <summary>
	/// Faces are tested in this order by OnMouseDown. Duplicate textures across fields make the
	/// later entries unreachable.
	/// </summary>
	public Texture suuji0, suuji1, suuji2, suuji3, suuji4, suuji5, suuji6, suuji7, suuji8, suuji9;
	public AudioClip SE;
	// Use this for initialization
	void Start ()
	{
		// Starts at suuji0. If mainTexture matches none of the fields, later clicks change
		// nothing.
		this.GetComponent <Renderer> ().material.mainTexture = suuji0;
	}
	
	void OnMouseDown ()
	{
		// Only the first matching branch runs, so each click advances exactly one step.
		if (this.GetComponent <Renderer> ().material.mainTexture == suuji0) {
			this.GetComponent <Renderer> ().material.mainTexture = suuji1;
			this.GetComponent <AudioSource> ().PlayOneShot (SE);
		} else if (this.GetComponent <Renderer> ().material.mainTexture == suuji1) {
			this.GetComponent <Renderer> ().material.mainTexture = suuji2;
			this.GetComponent <AudioSource> ().PlayOneShot (SE);
		} else if (this.GetComponent <Renderer> ().material.mainTexture == suuji2) {
			this.GetComponent <Renderer> ().material.mainTexture = suuji3;
			this.GetComponent <AudioSource> ().PlayOneShot (SE);
		} else if (this.GetComponent <Renderer> ().material.mainTexture == suuji3) {
			this.GetComponent <Renderer> ().material.mainTexture = suuji4;
			this.GetComponent <AudioSource> ().PlayOneShot (SE);
		} else if (this.GetComponent <Renderer> ().material.mainTexture == suuji4) {
			// Example: five clicks from Start reach suuji5 through suuji1 to suuji4, and this
			// fifth click raises flag 48.
			FlagManager.Instance.flags [48] = true;
			this.GetComponent <Renderer> ().material.mainTexture = suuji5;
			this.GetComponent <AudioSource> ().PlayOneShot (SE);
		} else if (this.GetComponent <Renderer> ().material.mainTexture == suuji5) {
			// The sixth click clears flag 48 while moving to suuji6. Going back to suuji5 then
			// needs nine more clicks.
			FlagManager.Instance.flags [48] = false;
			this.GetComponent <Renderer> ().material.mainTexture = suuji6;
			this.GetComponent <AudioSource> ().PlayOneShot (SE);
		} else if (this.GetComponent <Renderer> ().material.mainTexture == suuji6) {
			this.GetComponent <Renderer> ().material.mainTexture = suuji7;
			this.GetComponent <AudioSource> ().PlayOneShot (SE);
		} else if (this.GetComponent <Renderer> ().material.mainTexture == suuji7) {
			this.GetComponent <Renderer> ().material.mainTexture = suuji8;
			this.GetComponent <AudioSource> ().PlayOneShot (SE);
		} else if (this.GetComponent <Renderer> ().material.mainTexture == suuji8) {
			this.GetComponent <Renderer> ().material.mainTexture = suuji9;
			this.GetComponent <AudioSource> ().PlayOneShot (SE);
		} else if (this.GetComponent <Renderer> ().material.mainTexture == suuji9) {
			this.GetComponent <Renderer> ().material.mainTexture = suuji0;
			this.GetComponent <AudioSource> ().PlayOneShot (SE);
		}
	}
}
