/*
 * A digit panel that cycles its texture 0→1→…→9→0 on each click and plays SE every time. Flag 43
 * in FlagManager is true only while the panel shows 3. It is raised on stepping from 2 to 3 and
 * lowered on stepping from 3 to 4, and suuji2_botan checks it.
 */
using UnityEngine;

public class suuji2_3 : MonoBehaviour {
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
		// Puts the panel on 0 so that the first click finds a matching branch and moves to 1.
		GetComponent<Renderer>().material.mainTexture = suuji0;
	}
	
	private void OnMouseDown(){

		// Renderer.material hands back this renderer's own material instance, so setting
		// mainTexture here changes only this panel. A texture that matches no field leaves the
		// click with no effect.
		if(GetComponent<Renderer>().material.mainTexture == suuji0){
			GetComponent<Renderer>().material.mainTexture=suuji1;
			GetComponent<AudioSource>().PlayOneShot(SE);
			}
		else if(GetComponent<Renderer>().material.mainTexture == suuji1){
			GetComponent<Renderer>().material.mainTexture=suuji2;
			GetComponent<AudioSource>().PlayOneShot(SE);
			}
		else if(GetComponent<Renderer>().material.mainTexture == suuji2){
			// Three clicks from 0 land on 3 and raise flag 43. A fourth click clears it, and ten
			// further clicks bring the panel past 3 and raise it once more.
			FlagManager.Instance.flags[43] = true;	//43が立てばチェンジ
			GetComponent<Renderer>().material.mainTexture=suuji3;
			GetComponent<AudioSource>().PlayOneShot(SE);
			}
		else if(GetComponent<Renderer>().material.mainTexture == suuji3){
			FlagManager.Instance.flags[43] = false;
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
