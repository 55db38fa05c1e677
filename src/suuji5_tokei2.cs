/*
 * Makes the object a twelve-position dial. Each tap swaps the material's main texture to the next
 * of twelve images in a fixed cycle and plays a click. No position is stored separately: the
 * texture on the material is the only state, so Start must put suuji0 on it before any tap can
 * match a branch. Stepping onto suuji7 raises flag 71 in the shared FlagManager, and stepping off
 * it lowers the flag. suuji5botan reads that flag together with flag 70.
 */
using UnityEngine;
using UnityEngine.UI;

public class suuji5_tokei2 : MonoBehaviour {

	/// <summary>
	/// These are the twelve images in cycle order. They must be distinct assets, because the
	/// branches compare textures by reference and the first match wins.
	/// </summary>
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

	void Start () {
		GetComponent<Renderer>().material.mainTexture = suuji0;
	}

	/// <summary>
	/// Compares the shown texture with each image in turn and moves one step forward, wrapping from
	/// suuji11 back to suuji0. If the material shows any other texture, no branch matches and the
	/// tap does nothing.
	/// </summary>
	void OnMouseDown () {
		if(GetComponent<Renderer>().material.mainTexture == suuji0){
			GetComponent<Renderer>().material.mainTexture = suuji1;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}else if(GetComponent<Renderer>().material.mainTexture == suuji1){
			GetComponent<Renderer>().material.mainTexture = suuji2;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}else if(GetComponent<Renderer>().material.mainTexture == suuji2){
			GetComponent<Renderer>().material.mainTexture = suuji3;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}else if(GetComponent<Renderer>().material.mainTexture == suuji3){
			GetComponent<Renderer>().material.mainTexture = suuji4;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}else if(GetComponent<Renderer>().material.mainTexture == suuji4){
			GetComponent<Renderer>().material.mainTexture = suuji5;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}else if(GetComponent<Renderer>().material.mainTexture == suuji5){
			GetComponent<Renderer>().material.mainTexture = suuji6;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}else if(GetComponent<Renderer>().material.mainTexture == suuji6){
			FlagManager.Instance.flags [71] = true;
			GetComponent<Renderer>().material.mainTexture = suuji7;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}else if(GetComponent<Renderer>().material.mainTexture == suuji7){
			FlagManager.Instance.flags [71] = false;
			GetComponent<Renderer>().material.mainTexture = suuji8;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}else if(GetComponent<Renderer>().material.mainTexture == suuji8){
			GetComponent<Renderer>().material.mainTexture = suuji9;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}else if(GetComponent<Renderer>().material.mainTexture == suuji9){
			GetComponent<Renderer>().material.mainTexture = suuji10;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}else if(GetComponent<Renderer>().material.mainTexture == suuji10){
			GetComponent<Renderer>().material.mainTexture = suuji11;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}else if(GetComponent<Renderer>().material.mainTexture == suuji11){
			GetComponent<Renderer>().material.mainTexture = suuji0;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}

	}
}
