/*
 * Turns this object into a ten-step dial. Each click moves its material's main texture from one of
 * suuji0 to suuji9 to the next, wrapping back to suuji0, and plays SE. The current step is not
 * kept in a field; it is read back from the material on every click. Once the dial has moved, flag
 * 101 in FlagManager is true exactly while suuji1 shows, and pass_eiji1botan needs that flag true.
 */
using UnityEngine;

public class pass_eiji1_4 : MonoBehaviour {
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

		public AudioClip SE;

	// Use this for initialization
	void Start () {
		// Flag 101 is not reset here and keeps its earlier value; the first click, from suuji0,
		// sets it.
		GetComponent<Renderer>().material.mainTexture = suuji0;
	}

	void OnMouseDown(){
		// Textures match by reference and the first matching branch wins. A texture equal to no
		// field makes the click do nothing, not even the sound.
		if(GetComponent<Renderer>().material.mainTexture == suuji0){
		    // One click from the start shows suuji1 and sets the flag. The next click clears it,
		    // and eight more return the dial to suuji0.
		    FlagManager.Instance.flags[101] = true;
		    GetComponent<Renderer>().material.mainTexture = suuji1;
		    GetComponent<AudioSource>().PlayOneShot(SE);
		}else if(GetComponent<Renderer>().material.mainTexture == suuji1){
		    FlagManager.Instance.flags[101] = false;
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
		    GetComponent<Renderer>().material.mainTexture = suuji7;
		    GetComponent<AudioSource>().PlayOneShot(SE);
		}else if(GetComponent<Renderer>().material.mainTexture == suuji7){
		    GetComponent<Renderer>().material.mainTexture = suuji8;
		    GetComponent<AudioSource>().PlayOneShot(SE);
		}else if(GetComponent<Renderer>().material.mainTexture == suuji8){
		    GetComponent<Renderer>().material.mainTexture = suuji9;
		    GetComponent<AudioSource>().PlayOneShot(SE);
		}else if(GetComponent<Renderer>().material.mainTexture == suuji9){
		    GetComponent<Renderer>().material.mainTexture = suuji0;
		    GetComponent<AudioSource>().PlayOneShot(SE);
		}
	}
}
