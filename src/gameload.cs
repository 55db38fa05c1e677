/*
 * On pointer down, plays SE, copies every flag back from PlayerPrefs, then fades into "room1" over
 * 0.6 seconds.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class gameload : MonoBehaviour, IPointerDownHandler {
	public AudioClip SE;

	public void OnPointerDown(PointerEventData eventData){
		GetComponent<AudioSource>().PlayOneShot(SE);
		Load ();
		//ゲーム画面に進む
		SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel ("room1",0.6f);
	}

	//フラグを読み込む
	private void Load()
	{
		for (int i = 0; i < FlagManager.Instance.flags.Length; i++)
		{
			// Keys are zero-padded to three digits, e.g. i = 7 gives "flag007", the same format
			// gamesave writes.
			string key = string.Format("flag{0:D3}", i);
			// Any stored value other than 0 reads as true; a key never saved returns 0 and so
			// reads as false.
			FlagManager.Instance.flags[i] = PlayerPrefs.GetInt(key) == 0 ? false : true;
		}
	}
}
