/*
 * Activates the GameFeat Android plugin with the current Unity activity at scene start, and again
 * every time the app resumes.
 */
using UnityEngine;

public class gameriset : MonoBehaviour {

	AndroidJavaClass plugin = null;
	AndroidJavaClass unityPlayer = null;
	AndroidJavaObject activity = null;
	
	// Use this for initialization
	void Start () {
		unityPlayer=new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		activity=unityPlayer.GetStatic<AndroidJavaObject>("currentActivity");  
		plugin=new AndroidJavaClass("jp.basicinc.gamefeat.android.unity.GameFeatUnityPlugin");
		plugin.CallStatic("activateGF",activity,false,true,true);	
	}
	
	void OnApplicationPause(bool pauseStatus) {

        // On resume, the player class and activity are looked up again rather than reused, so the
        // call receives the activity that is current at that moment. The earlier handles are released first.
        if (!pauseStatus)
        {
            unityPlayer?.Dispose();
            activity?.Dispose();
            plugin?.Dispose();
            unityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
            activity = unityPlayer.GetStatic<AndroidJavaObject>("currentActivity");
            plugin = new AndroidJavaClass("jp.basicinc.gamefeat.android.unity.GameFeatUnityPlugin");
            plugin.CallStatic("activateGF", activity, false, true, true);
        }
	}
}
