/*
 * A digit panel that advances its texture one digit per click, with 9 wrapping to 0, and plays SE
 * on each change. It writes flag 70 in the shared FlagManager so that the flag is true exactly
 * while the panel shows 2. The flag is raised on stepping from 1 to 2 and cleared on stepping from
 * 2 to 3.
 */
using UnityEngine;

public class suuji3_1 : MonoBehaviour {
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
		// A known starting texture lets the reference comparisons in OnMouseDown find the current
		// digit from the first click on.
		GetComponent<Renderer>().material.mainTexture = suuji0;
	}
	
	private void OnMouseDown(){

		// Only the first matching branch runs, because the tests are chained with else. A texture
		// assigned outside these ten fields would match nothing, and the click would do nothing.
		if(GetComponent<Renderer>().material.mainTexture == suuji0){
			GetComponent<Renderer>().material.mainTexture=suuji1;
			GetComponent<AudioSource>().PlayOneShot(SE);
			}
		else if(GetComponent<Renderer>().material.mainTexture == suuji1){
			// Two clicks from 0 reach 2 and set flag 70. The third click moves on to 3 and clears
			// it, and it stays false until the panel comes round to 2 again.
			FlagManager.Instance.flags[70] = true;
			GetComponent<Renderer>().material.mainTexture=suuji2;
			GetComponent<AudioSource>().PlayOneShot(SE);
			}
		else if(GetComponent<Renderer>().material.mainTexture == suuji2){
			FlagManager.Instance.flags[70] = false;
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
