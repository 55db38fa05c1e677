/*
 * Turns this object into a ten-step dial. Each click moves its material's main texture through
 * suuji0 to suuji9, wrapping back to suuji0, and plays SE. The step exists only in the material
 * and is read back on every click. Once the dial has passed suuji4, flag 103 in FlagManager is
 * true exactly while suuji5 shows.
 */
using UnityEngine;

public class pass_eiji1_6 : MonoBehaviour {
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
		// Flag 103 is not reset here and keeps its earlier value until the dial reaches or leaves
		// suuji5.
		GetComponent<Renderer>().material.mainTexture = suuji0;
	}

	void OnMouseDown(){
		// Textures match by reference and the first matching branch wins. A texture equal to no
		// field makes the click do nothing, not even the sound.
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
		    // Five clicks from the start reach suuji5 and set the flag; the sixth click clears it.
		    // Ten clicks in all bring the dial back to suuji0.
		    FlagManager.Instance.flags[103] = true;
		    GetComponent<Renderer>().material.mainTexture = suuji5;
		    GetComponent<AudioSource>().PlayOneShot(SE);
		}else if(GetComponent<Renderer>().material.mainTexture == suuji5){
		    FlagManager.Instance.flags[103] = false;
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
