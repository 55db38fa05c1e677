/*
 * Every frame, chooses one of four textures from how many of flags 89, 95 and 96 are set on top of
 * flag 94. The flags are counted in that order, from suuji0 with none up to suuji3 with all three.
 */
using UnityEngine;
 
public class item10_henka : MonoBehaviour
{
public Texture suuji0;
public Texture suuji1;
public Texture suuji2;
public Texture suuji3;
	

	void Update()
	{
		//////////////////////////3つ////////////////////////」
	 	if (FlagManager.Instance.flags[94] &&
	 		FlagManager.Instance.flags[89]  &&
	 		FlagManager.Instance.flags[95]  &&
	 		FlagManager.Instance.flags[96] )
	 	{
			GetComponent<Renderer>().material.mainTexture=suuji3;
		}
		


		/////////2つ////////
	 	if (FlagManager.Instance.flags[94] &&
	 		FlagManager.Instance.flags[89] &&
	 		FlagManager.Instance.flags[95] &&
	 		FlagManager.Instance.flags[96] == false
	 		)
	 	{
			GetComponent<Renderer>().material.mainTexture=suuji2;
		}
		
		
	 	if (FlagManager.Instance.flags[94] &&
	 		FlagManager.Instance.flags[89] &&
	 		FlagManager.Instance.flags[95] == false &&
	 		FlagManager.Instance.flags[96] ==false
	 		)
	 	{
			GetComponent<Renderer>().material.mainTexture=suuji1;
		}

		 //////////////1つ/////////
	 	if (FlagManager.Instance.flags[94] &&
	 		FlagManager.Instance.flags[89] == false &&
	 		FlagManager.Instance.flags[95] == false &&
	 		FlagManager.Instance.flags[96] == false
	 		)
	 	{
			GetComponent<Renderer>().material.mainTexture=suuji0;
		}
		

	}
}
