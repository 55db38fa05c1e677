/*
 * Another clickable digit panel: each click swaps the texture to the next digit, with 9 wrapping
 * to 0, and plays SE. It holds flag 42 in FlagManager true only while 6 is shown, setting it when
 * 5 advances to 6 and clearing it when 6 advances to 7, and suuji2_botan tests this flag.
 */
using UnityEngine;

public class suuji2_2 : MonoBehaviour {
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
		// Starting on 0 gives the reference comparisons in OnMouseDown a texture they are sure to
		// match.
		GetComponent<Renderer>().material.mainTexture = suuji0;
	}
	
	private void OnMouseDown(){

		// Only one branch runs per click because the tests are chained with else. The first
		// matching field decides the step, so if two fields held the same texture, the earlier
		// branch would always win.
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
			GetComponent<Renderer>().material.mainTexture=suuji5;
			GetComponent<AudioSource>().PlayOneShot(SE);
			}
		else if(GetComponent<Renderer>().material.mainTexture == suuji5){
			// Reaching 6 takes six clicks from the start (0→1→2→3→4→5→6). One more click moves to
			// 7 and clears the flag again.
			FlagManager.Instance.flags[42] = true;	//42が立てばチェンジ
			GetComponent<Renderer>().material.mainTexture=suuji6;
			GetComponent<AudioSource>().PlayOneShot(SE);
			}
		else if(GetComponent<Renderer>().material.mainTexture == suuji6){
			FlagManager.Instance.flags[42] = false;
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
