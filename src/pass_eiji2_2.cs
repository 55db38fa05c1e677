/*
 * Turns this object into a thirteen-step dial. Each click moves its material's main texture to the
 * next of suuji0 to suuji12, wrapping back to suuji0, and plays SE. The step is read back from the
 * material, so the branch chain holds the dial's whole state. Once the dial has moved, flag 99 in
 * FlagManager is true exactly while suuji1 shows. pass_eiji1botan needs flags 98 to 101 true, so
 * this dial must rest on suuji1 for that check to pass.
 */
using UnityEngine;

public class pass_eiji2_2 : MonoBehaviour {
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
		public Texture suuji12;

		public AudioClip SE;

	// Use this for initialization
	void Start () {
		// Flag 99 is not reset here and keeps its earlier value; the first click, from suuji0,
		// sets it.
		GetComponent<Renderer>().material.mainTexture = suuji0;
	}

	void OnMouseDown(){
		// Textures match by reference and the first matching branch wins. If two fields hold one
		// texture, the dial can be trapped in a shorter loop. A texture equal to no field makes
		// the click do nothing.
		if(GetComponent<Renderer>().material.mainTexture == suuji0){
		    // One click from the start shows suuji1 and sets the flag, and the second click clears
		    // it. Eleven more clicks after that bring the dial back to suuji0.
		    FlagManager.Instance.flags[99] = true;
		    GetComponent<Renderer>().material.mainTexture = suuji1;
		    GetComponent<AudioSource>().PlayOneShot(SE);
		}else if(GetComponent<Renderer>().material.mainTexture == suuji1){
		    FlagManager.Instance.flags[99] = false;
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
		    GetComponent<Renderer>().material.mainTexture = suuji10;
		    GetComponent<AudioSource>().PlayOneShot(SE);
		}else if(GetComponent<Renderer>().material.mainTexture == suuji10){
		    GetComponent<Renderer>().material.mainTexture = suuji11;
		    GetComponent<AudioSource>().PlayOneShot(SE);
		}else if(GetComponent<Renderer>().material.mainTexture == suuji11){
		    GetComponent<Renderer>().material.mainTexture = suuji12;
		    GetComponent<AudioSource>().PlayOneShot(SE);
		}else if(GetComponent<Renderer>().material.mainTexture == suuji12){
		    GetComponent<Renderer>().material.mainTexture = suuji0;
		    GetComponent<AudioSource>().PlayOneShot(SE);
		}
	}
}
