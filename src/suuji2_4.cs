/*
 * A clickable panel that shows one digit texture and moves it up by one per click, from 9 back to
 * 0, playing SE on each change. While it shows 5, flag 44 in FlagManager stays true. The flag is
 * set when 4 advances to 5 and cleared when 5 advances to 6.
 */
using UnityEngine;

public class suuji2_4 : MonoBehaviour {
	public Texture suuji0;	//0
	public Texture suuji1;	//1
	public Texture suuji2;	//2
	public Texture suuji3;	//3
	public Texture suuji4;	//4
	public Texture suuji5;	//5
	public Texture suuji6;	//6
	public Texture suuji7;	//7
	public Texture suuji8;	//8
	public Texture suuji9;	//9

	public AudioClip SE;

	// Use this for initialization
	void Start () {
		// Each panel begins at 0; later clicks identify the digit only by which texture reference
		// is currently assigned.
		GetComponent<Renderer>().material.mainTexture = suuji0;
	}
	
	private void OnMouseDown(){

		// The chained else-if makes one click equal one step. Separate ifs would re-test the
		// texture just assigned and skip ahead through the whole cycle.
		if(GetComponent<Renderer>().material.mainTexture == suuji0){
			GetComponent<Renderer>().material.mainTexture=suuji1;
			GetComponent<AudioSource>().PlayOneShot(SE);
			}
		else if(GetComponent<Renderer>().material.mainTexture == suuji1){
			GetComponent<Renderer>().material.mainTexture=suuji2;
			GetComponent<AudioSource>().PlayOneShot(SE);
			}
		else if(GetComponent<Renderer>().material.mainTexture == suuji2){
			GetComponent<Renderer>().material.mainTexture=suuji3;
			GetComponent<AudioSource>().PlayOneShot(SE);
			}
		else if(GetComponent<Renderer>().material.mainTexture == suuji3){
			GetComponent<Renderer>().material.mainTexture=suuji4;
			GetComponent<AudioSource>().PlayOneShot(SE);
			}
		else if(GetComponent<Renderer>().material.mainTexture == suuji4){
			// Five clicks from the start reach 5: 0→1→2→3→4→5. A sixth click moves to 6 and drops
			// flag 44.
			FlagManager.Instance.flags[44] = true;
			GetComponent<Renderer>().material.mainTexture=suuji5;
			GetComponent<AudioSource>().PlayOneShot(SE);
			}
		else if(GetComponent<Renderer>().material.mainTexture == suuji5){
			FlagManager.Instance.flags[44] = false;
			GetComponent<Renderer>().material.mainTexture=suuji6;
			GetComponent<AudioSource>().PlayOneShot(SE);
			}
		else if(GetComponent<Renderer>().material.mainTexture == suuji6){
			GetComponent<Renderer>().material.mainTexture=suuji7;
			GetComponent<AudioSource>().PlayOneShot(SE);
			}
		else if(GetComponent<Renderer>().material.mainTexture == suuji7){
			GetComponent<Renderer>().material.mainTexture=suuji8;
			GetComponent<AudioSource>().PlayOneShot(SE);
			}
		else if(GetComponent<Renderer>().material.mainTexture == suuji8){
			GetComponent<Renderer>().material.mainTexture=suuji9;
			GetComponent<AudioSource>().PlayOneShot(SE);
			}
		else if(GetComponent<Renderer>().material.mainTexture == suuji9){
			GetComponent<Renderer>().material.mainTexture=suuji0;
			GetComponent<AudioSource>().PlayOneShot(SE);
			}
	}
}
