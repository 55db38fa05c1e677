/*
 * A click dial that steps this object's texture from suuji1 through suuji7 and back, playing SE on
 * each step. Flag 56 stays true only while suuji3 is shown.
 */
using UnityEngine;

public class iro1_3 : MonoBehaviour
{
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
	public Texture suuji4;
	public Texture suuji5;
	public Texture suuji6;
	public Texture suuji7;
	public AudioClip SE;
	
	/// <summary>
	/// Start shows suuji1 but does not touch flag 56.
	/// </summary>
	void Start()
	{
		GetComponent<Renderer>().material.mainTexture = suuji1;
	}
	
	void OnMouseDown()
	{
		// The step is found by matching the renderer's own material texture against each field in
		// order; a texture that matches none makes the click do nothing. Example: from suuji1, two
		// clicks reach suuji3 and set flag 56, a third moves to suuji4 and clears it, and four
		// more return to suuji1.
		if(GetComponent<Renderer>().material.mainTexture == suuji1)
		{
			GetComponent<Renderer>().material.mainTexture = suuji2;
			GetComponent<AudioSource>().PlayOneShot (SE);
		}
		else if(GetComponent<Renderer>().material.mainTexture == suuji2)
		{
			FlagManager.Instance.flags[56] = true;
			GetComponent<Renderer>().material.mainTexture = suuji3;
			GetComponent<AudioSource>().PlayOneShot (SE);
		}
		else if(GetComponent<Renderer>().material.mainTexture == suuji3)
		{
			FlagManager.Instance.flags[56] = false;
			GetComponent<Renderer>().material.mainTexture = suuji4;
			GetComponent<AudioSource>().PlayOneShot (SE);
		}
		else if(GetComponent<Renderer>().material.mainTexture == suuji4)
		{
			GetComponent<Renderer>().material.mainTexture = suuji5;
			GetComponent<AudioSource>().PlayOneShot (SE);
		}
		else if(GetComponent<Renderer>().material.mainTexture == suuji5)
		{
			GetComponent<Renderer>().material.mainTexture = suuji6;
			GetComponent<AudioSource>().PlayOneShot (SE);
		}
		else if(GetComponent<Renderer>().material.mainTexture == suuji6)
		{	
			GetComponent<Renderer>().material.mainTexture = suuji7;
			GetComponent<AudioSource>().PlayOneShot (SE);
		}
		else if(GetComponent<Renderer>().material.mainTexture == suuji7)
		{
			GetComponent<Renderer>().material.mainTexture = suuji1;
			GetComponent<AudioSource>().PlayOneShot (SE);
			
		}
	}
}
