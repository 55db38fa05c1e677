/*
 * Every frame, while flag 82 is set, shows suuji1 if flag 107 is also set and suuji0 if it is not.
 * With flag 82 unset, the texture is left alone.
 */
using UnityEngine;
 
public class item3_henka1 : MonoBehaviour
{
public Texture suuji0;
public Texture suuji1;


	void Update()
	{
		//////////////////////////2つ////////////////////////」
	 	if (FlagManager.Instance.flags[82] &&
	 		FlagManager.Instance.flags[107])
	 	{
			GetComponent<Renderer>().material.mainTexture=suuji1;
		}

		//////////////1つ/////////
	 	if (FlagManager.Instance.flags[82] &&
	 		FlagManager.Instance.flags[107] ==false)
	 	{
			GetComponent<Renderer>().material.mainTexture=suuji0;
		}
	}
}
