/*
 * Every frame, picks suuji1, suuji2 or suuji3 from whether flags 81 and 105 are set on top of flag
 * 80.
 */
using UnityEngine;
 
public class item2_henka : MonoBehaviour
{
public Texture suuji1;
public Texture suuji2;
public Texture suuji3;
	

	void Update()
	{
		//////////////////////////3つ////////////////////////
	 	if (FlagManager.Instance.flags[80] &&
	 		FlagManager.Instance.flags[81] &&
	 		FlagManager.Instance.flags[105]  
	 		)
	 	{
			GetComponent<Renderer>().material.mainTexture=suuji3;
		}
		
		/////////2つ////////
	 	if (FlagManager.Instance.flags[80] &&
	 		FlagManager.Instance.flags[81] &&
	 		FlagManager.Instance.flags[105] ==false 
	 		)
	 	{
			GetComponent<Renderer>().material.mainTexture=suuji2;
		}
		
	 	if (FlagManager.Instance.flags[80] &&
	 		FlagManager.Instance.flags[81] == false &&
	 		FlagManager.Instance.flags[105] == false 
	 		)
	 	{
			GetComponent<Renderer>().material.mainTexture=suuji1;
		}
		

	}
}
