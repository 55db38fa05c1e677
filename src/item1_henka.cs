/*
 * Every frame, shows suuji0, suuji1 or suuji2 according to whether flags 79 and 112 are set
 * alongside flag 78.
 */
using UnityEngine;
 
public class item1_henka : MonoBehaviour
{
public Texture suuji0;
public Texture suuji1;
public Texture suuji2;
	

	void Update()
	{
		//////////////////////////2つ////////////////////////」
	 	if (FlagManager.Instance.flags[78] &&
	 		FlagManager.Instance.flags[79] &&
	 		FlagManager.Instance.flags[112] 
	 		)
	 	{
			GetComponent<Renderer>().material.mainTexture=suuji2;
		}


		/////////1つ////////
	 	if (FlagManager.Instance.flags[78] &&
	 		FlagManager.Instance.flags[79] &&
	 		FlagManager.Instance.flags[112] ==false
	 		)
	 	{
			GetComponent<Renderer>().material.mainTexture=suuji1;
		}
		
	 	if (FlagManager.Instance.flags[78] &&
	 		FlagManager.Instance.flags[79] == false &&
	 		FlagManager.Instance.flags[112] == false
	 		)
	 	{
			GetComponent<Renderer>().material.mainTexture=suuji0;
		}
		

	}
}
