/*
 * On every resume from pause, calls a static full-screen ad method on an Android Java class.
 */
using UnityEngine;

public class fsBtn : MonoBehaviour
{

	public void OnApplicationPause(bool pauseStatus)
	{
		if (pauseStatus == false){
			using(var plugin = new AndroidJavaClass("com.ralmetor.mylibrary.cylabex")){
				plugin.CallStatic("showGoodAdFullScreen");
			}
		}
	}
}
