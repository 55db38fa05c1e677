/*
 * Turns the attached object into a clickable digit panel that steps its texture from 0 through 9
 * and wraps back to 0, playing SE on every step. It also keeps flag 41 in the shared FlagManager
 * true exactly while the panel shows 1, and suuji2_botan reads that flag when its button is
 * clicked.
 */
using UnityEngine;

public class suuji2_1 : MonoBehaviour {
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
		// OnMouseDown works out the current digit only by comparing this texture reference, so the
		// panel has to start on a known texture.
		GetComponent<Renderer>().material.mainTexture = suuji0;
	}
	
	private void OnMouseDown(){

		// The else-if chain makes exactly one step happen per click; with separate ifs, the
		// texture just set would match the next test and one click would run through every digit.
		// If the texture matches none of the ten fields, no branch runs and nothing changes.
		if(GetComponent<Renderer>().material.mainTexture == suuji0){
			// Example: from 0, one click shows 1 and sets flag 41, and the next click shows 2 and
			// clears it again.
			FlagManager.Instance.flags[41] = true;	//41が立てばチェンジ
			GetComponent<Renderer>().material.mainTexture=suuji1;
			GetComponent<AudioSource>().PlayOneShot(SE);
			}
		else if(GetComponent<Renderer>().material.mainTexture == suuji1){
			FlagManager.Instance.flags[41] = false;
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
			GetComponent<Renderer>().material.mainTexture=suuji5;
			GetComponent<AudioSource>().PlayOneShot(SE);
			}
		else if(GetComponent<Renderer>().material.mainTexture == suuji5){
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
