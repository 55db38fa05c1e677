/*
 * Steps this object's main texture around the same kind of seven-texture ring, suuji1 through
 * suuji7 and back, playing SE on each click. Shared flag 58 stays true while suuji4 is showing.
 */
using UnityEngine;
 
public class iro1_5 : MonoBehaviour
{
	public Texture suuji1;	
	public Texture suuji2;
	public Texture suuji3;
	public Texture suuji4;
	public Texture suuji5;
	public Texture suuji6;
	public Texture suuji7;
	
	public AudioClip SE;

	
	
	void Start ()
	{
		// Starting at suuji1 means the ring's position and flag 58 begin in step, with the flag
		// false until the third click.
		GetComponent<Renderer>().material.mainTexture = suuji1; //初期画習は赤
		
		
		
	}
	
		
void OnMouseDown() // number1の時：赤 → 緑
	{
		// Branches are tested in order against the texture fields. A texture that matches none of
		// them leaves the click silent and unchanged.
		if (GetComponent<Renderer>().material.mainTexture == suuji1) // number1の時：赤 → 青
		{
			GetComponent<Renderer>().material.mainTexture = suuji2;
			//音を鳴らす
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}

		 else if (GetComponent<Renderer>().material.mainTexture == suuji2)	// number1の時：青 → 緑
		{
			GetComponent<Renderer>().material.mainTexture = suuji3;
			//音を鳴らす
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}

		 else if (GetComponent<Renderer>().material.mainTexture == suuji3)	// number1の時：緑 → 黄色
		{
			// Flag 58 is raised as the ring enters suuji4 and lowered on the very next step to
			// suuji5. It is therefore true for exactly one position of the ring.
			FlagManager.Instance.flags[58] = true;
			GetComponent<Renderer>().material.mainTexture = suuji4;
			//音を鳴らす
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}
		 else if (GetComponent<Renderer>().material.mainTexture == suuji4)	// number1の時：緑 → 黄色
		{
			FlagManager.Instance.flags[58] = false;
			GetComponent<Renderer>().material.mainTexture = suuji5;
			//音を鳴らす
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}

		 else if (GetComponent<Renderer>().material.mainTexture == suuji5)	// number1の時：緑 → 黄色
		{
			GetComponent<Renderer>().material.mainTexture = suuji6;
			//音を鳴らす
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}
		else if (GetComponent<Renderer>().material.mainTexture == suuji6)	// number1の時：黄色 → 紫色
		{
			GetComponent<Renderer>().material.mainTexture = suuji7;
			//音を鳴らす
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}
		else if (GetComponent<Renderer>().material.mainTexture == suuji7)	// number1の時：紫色 → 赤
		{
			GetComponent<Renderer>().material.mainTexture = suuji1;
			//音を鳴らす
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}
		
	}
	

	
	
	
}
